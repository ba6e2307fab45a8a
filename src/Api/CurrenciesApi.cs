using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CurrenciesApi : ICurrenciesApi, ICurrenciesApiSync, Velriren.Client.IApiAccessor, ICurrenciesApiAsync
    {
        /// <summary>
        /// Starts as a factory that returns null for every response, so no call throws because of
        /// its result until a constructor replaces it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CurrenciesApi"/> class
        /// using the given base path for the API endpoint.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public CurrenciesApi(String basePath)
        {
            // The per-instance base path is merged with the process-wide GlobalConfiguration
            // rather than used alone. basePath may be null, because the parameterless constructor
            // passes null.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged configuration's BasePath, not from the raw
            // argument. The blocking and awaitable clients are separate instances, so a change
            // made to one does not reach the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the null-returning factory from the field initialiser, so error responses
            // become exceptions for instances built this way.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CurrenciesApi"/> class
        /// </summary>
        public CurrenciesApi() : this((String)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CurrenciesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public CurrenciesApi(Velriren.Client.Configuration configuration)
        {
            // Rejected before merging, so a null configuration never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same merge as the base-path constructor: the caller's settings are combined with
            // GlobalConfiguration, and the result is what every request receives.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Clients are created from the merged base path. Any client the caller wanted to
            // supply must go through the three-argument constructor instead.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Error mapping is switched on here as in the other constructors. Without it the field
            // initialiser's factory would let error responses come back as ordinary return values.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CurrenciesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CurrenciesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are checked before any is stored, so a failed construction
            // never leaves a half-set instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given. Unlike the other constructors, this one
            // neither merges with GlobalConfiguration nor builds an ApiClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored without merging, so settings held only in GlobalConfiguration do not apply to
            // instances built this way.
            this.Configuration = configuration;
            // Even with injected clients, error responses are mapped to exceptions by default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from Configuration, which is public and settable. If it is replaced after
            // construction, this returns the new value, even though the clients were created or
            // injected earlier.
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
            // Every operation reads this property twice after its request returns, so the
            // multicast check below runs on each call.
            get
            {
                // A delegate with more than one target is rejected because only one returned
                // exception could be thrown. The check runs after the HTTP request has already
                // been made, so a multicast factory makes even a completed DELETE or PUT end in
                // InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This surfaces on the first operation call, not at assignment, because the
                    // setter stores any delegate.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May return null. Every operation tests for null and then skips error mapping
                // entirely.
                return _exceptionFactory;
            }
            // Accepts null, which turns off error mapping for all operations, and accepts
            // multicast delegates, which only fail later in the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Deletes a currency based off a string id Returns a 200 response code on successful deletion.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The currency id</param>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteFinanceCurrenciesById(int id, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded, so a failed delete is reported only by an exception
            // from ExceptionFactory. With a null factory, a failed delete returns silently.
            DeleteFinanceCurrenciesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes a currency based off a string id Returns a 200 response code on successful deletion.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The currency id</param>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteFinanceCurrenciesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrenciesApi->DeleteFinanceCurrenciesById");

            // A new options object per call, so headers, path values and query entries never carry
            // over between requests made on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            // No Accept value is listed for this operation, unlike every GET, PATCH, POST and PUT
            // below.
            string[] _accepts = new string[] {
            };

            // The header is added only when the helper returns a value, so with an empty list the
            // decision rests with SelectHeaderContentType.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // HeaderParameters.Add is reached at most once per name here. Content-Type is set
            // before clientId is added further down.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same rule: added only when the helper returns
            // non-null.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {id} placeholder in the path passed to Delete. Zero and
            // negative ids are not rejected here and are sent as written.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId goes in a request header, not the query string. An empty string passes the
            // null check above and is sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The string is "CurrenciesApi." plus the public method name. It travels with the
            // options to the client, so renaming the method without changing it leaves the two out
            // of step.
            localVarRequestOptions.Operation = "CurrenciesApi.DeleteFinanceCurrenciesById";
            // Carries the caller's operationIndex unchanged. It is stored on the options only;
            // this class does not read it again.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/currencies/{id}", localVarRequestOptions, this.Configuration);

            // The property getter runs here and again on the next line, so the multicast check
            // happens twice per call.
            if (ExceptionFactory != null)
            {
                // The name passed is the public operation name without the "CurrenciesApi." prefix
                // used in Operation above.
                Exception _exception = ExceptionFactory("DeleteFinanceCurrenciesById", localVarResponse);
                // A null result means the factory accepted the response, so it is returned even if
                // the factory chose to let a non-success status through.
                if (_exception != null) throw _exception;
            }

            // The status code, headers and raw content are kept here, unlike in the void wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a currency based off a string id Returns a 200 response code on successful deletion.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The currency id</param>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceCurrenciesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) stops the continuation from resuming on the caller's
            // synchronisation context, so a caller that blocks on this task does not deadlock on
            // that context.
            await DeleteFinanceCurrenciesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a currency based off a string id Returns a 200 response code on successful deletion.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The currency id</param>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceCurrenciesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrenciesApi->DeleteFinanceCurrenciesById");

            // Reaching this line means clientId was non-null. Because the method is async, a
            // missing-clientId ApiException is stored in the returned task and is raised on await,
            // not at the call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty for the same reason as the blocking DELETE: there is no request body.
            string[] _contentTypes = new string[] {
            };
            // No Accept value, matching the blocking DELETE.
            string[] _accepts = new string[] {
            };

            // Header selection is identical to the blocking form, so both send the same headers
            // for the same arguments.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added only when non-null, as in the blocking form.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {id} in the path below. The int is converted with the same helper as the
            // blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Sent as a header, as in the blocking form. An empty clientId is not rejected.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking DELETE, so both forms report identically.
            localVarRequestOptions.Operation = "CurrenciesApi.DeleteFinanceCurrenciesById";
            // The async wrapper forwards its operationIndex to this method.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/currencies/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The mapping runs only after the awaited request finishes. If the token is cancelled,
            // the cancellation ends the await before this point and the factory is never
            // consulted.
            if (ExceptionFactory != null)
            {
                // Called with the same name as the blocking form, so one factory handles both
                // forms the same way.
                Exception _exception = ExceptionFactory("DeleteFinanceCurrenciesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of finance/currencies API response values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="conditions">Conditions used to filter results. The conditions supported on each type of request may vary.  Please refer to the documentation for the API call you are making for more information. (optional)</param>
        /// <param name="childConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. Child Conditions is a list of name-value pairs using the same formatting conventions as Conditions, but providing you the ability to apply filtering to the results in child collection resources.  For example, you could request a set of tickets along with a set of 'activities' for those tickets but filter the activities.  You could request only activities that were open (where status/id = 1) instead of all activities. (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. (optional)</param>
        /// <param name="orderBy">A comma-separated list of names of fields in the entity schema that the results should be sorted by, from most prevalent to least prevalent.  By sorting by more than one field, you can control secondary, tertiary, and even deeper sorting. An order can optionally be specified after each field: asc or desc.  For example, if you sort by summary, status/name you will have the results sorted alphabetically by summary. Within items where the summary values are the same, they will be sorted further by the status/name field so all statuses of New will be together, all statuses of Assigned will be together and status Closed will be together. Within status the data will be ordered alphabetically by summary value.  When the sort order is not specified, the assumption is 'asc'.  You can use asc to specify an ascending order, which is the default sort order.  You can use desc to specify an descending order. (optional)</param>
        /// <param name="fields">A comma-separated list of names of fields in the entity schema that are to be returned in each member of the result set. Note that the 'id' field will always be included, even if it is not requested. For complex properties, you should specify a slash delimited path through the property to the nested property you wish to include. Also for complex properties, you can request sub-fields by including then within curly braces.  For example, billingTerms{id,name} would cause the billingTerms property to be returned with the id and name properties returned.  billingTerms/id would accomplish the same thing.  But if you specified billingTerms/id,billingTerms/name than billingTerms would be serialized as a complex property with the id and name properties.  This is a complete specification, so in that case other properties of billingTerms would not be included. (optional)</param>
        /// <param name="page">If return exceeds page size this parameter indicates which page should be returned. (optional)</param>
        /// <param name="pageSize">The number of entities within a returned page. (optional)</param>
        /// <param name="pageId">Used to request a specific page of results using an identifier returned in the Pagination header from a previous query.  When provided, no other parameters (including pageSize) are used and the value is used to return the next or previous page as available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;FinanceCurrency&gt;</returns>
        public List<FinanceCurrency> GetFinanceCurrencies(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<List<FinanceCurrency>> localVarResponse = GetFinanceCurrenciesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialized list is returned. Status and headers, including the Pagination
            // header whose identifier pageId expects, are dropped, so paging by pageId needs the
            // WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of finance/currencies API response values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="conditions">Conditions used to filter results. The conditions supported on each type of request may vary.  Please refer to the documentation for the API call you are making for more information. (optional)</param>
        /// <param name="childConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. Child Conditions is a list of name-value pairs using the same formatting conventions as Conditions, but providing you the ability to apply filtering to the results in child collection resources.  For example, you could request a set of tickets along with a set of 'activities' for those tickets but filter the activities.  You could request only activities that were open (where status/id = 1) instead of all activities. (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. (optional)</param>
        /// <param name="orderBy">A comma-separated list of names of fields in the entity schema that the results should be sorted by, from most prevalent to least prevalent.  By sorting by more than one field, you can control secondary, tertiary, and even deeper sorting. An order can optionally be specified after each field: asc or desc.  For example, if you sort by summary, status/name you will have the results sorted alphabetically by summary. Within items where the summary values are the same, they will be sorted further by the status/name field so all statuses of New will be together, all statuses of Assigned will be together and status Closed will be together. Within status the data will be ordered alphabetically by summary value.  When the sort order is not specified, the assumption is 'asc'.  You can use asc to specify an ascending order, which is the default sort order.  You can use desc to specify an descending order. (optional)</param>
        /// <param name="fields">A comma-separated list of names of fields in the entity schema that are to be returned in each member of the result set. Note that the 'id' field will always be included, even if it is not requested. For complex properties, you should specify a slash delimited path through the property to the nested property you wish to include. Also for complex properties, you can request sub-fields by including then within curly braces.  For example, billingTerms{id,name} would cause the billingTerms property to be returned with the id and name properties returned.  billingTerms/id would accomplish the same thing.  But if you specified billingTerms/id,billingTerms/name than billingTerms would be serialized as a complex property with the id and name properties.  This is a complete specification, so in that case other properties of billingTerms would not be included. (optional)</param>
        /// <param name="page">If return exceeds page size this parameter indicates which page should be returned. (optional)</param>
        /// <param name="pageSize">The number of entities within a returned page. (optional)</param>
        /// <param name="pageId">Used to request a specific page of results using an identifier returned in the Pagination header from a previous query.  When provided, no other parameters (including pageSize) are used and the value is used to return the next or previous page as available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;FinanceCurrency&gt;</returns>
        public Velriren.Client.ApiResponse<List<FinanceCurrency>> GetFinanceCurrenciesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrenciesApi->GetFinanceCurrencies");

            // The clientId check above has already thrown synchronously if needed. Nothing has
            // been sent at this point.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // Every non-DELETE operation here requests this versioned vendor media type. The
            // version is repeated in each method, so changing it means editing every copy.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // With an empty content-type list, whether Content-Type is sent depends entirely on
            // SelectHeaderContentType's result.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is expected to carry the vendor media type above when the helper returns it.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null. An empty string is not null, so conditions
            // = "" is still sent as an empty value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions uses the same "only when non-null" rule as conditions.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Custom-field filters are sent under their own name, separate from conditions.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is passed through as one string. Several comma-separated fields stay one
            // parameter, for example "name,id desc".
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is sent as a single comma-separated value. The service, not this code,
            // interprets nesting such as billingTerms{id,name}.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Only null is skipped, so page = 0 is still sent. For example, page 2 with pageSize
            // 25 adds entries named page and pageSize with those values.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is independent of page here. Either may be sent without the other.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is added alongside any page or pageSize values; this code does not drop the
            // others when pageId is set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is added after the query entries. It is the only header that depends on
            // caller input.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex are set before the request so the client receives them
            // with the options.
            localVarRequestOptions.Operation = "CurrenciesApi.GetFinanceCurrencies";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<FinanceCurrency>>("/finance/currencies", localVarRequestOptions, this.Configuration);

            // Errors are mapped only after the request completes, so the request has reached the
            // service before any exception is thrown here.
            if (ExceptionFactory != null)
            {
                // "GetFinanceCurrencies" is the name the factory sees for both list forms.
                Exception _exception = ExceptionFactory("GetFinanceCurrencies", localVarResponse);
                // A returned exception is thrown as-is; this method adds no wrapping or context.
                if (_exception != null) throw _exception;
            }

            // Data inside this response may be null if the factory lets a response without a body
            // through.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of finance/currencies API response values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="conditions">Conditions used to filter results. The conditions supported on each type of request may vary.  Please refer to the documentation for the API call you are making for more information. (optional)</param>
        /// <param name="childConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. Child Conditions is a list of name-value pairs using the same formatting conventions as Conditions, but providing you the ability to apply filtering to the results in child collection resources.  For example, you could request a set of tickets along with a set of 'activities' for those tickets but filter the activities.  You could request only activities that were open (where status/id = 1) instead of all activities. (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. (optional)</param>
        /// <param name="orderBy">A comma-separated list of names of fields in the entity schema that the results should be sorted by, from most prevalent to least prevalent.  By sorting by more than one field, you can control secondary, tertiary, and even deeper sorting. An order can optionally be specified after each field: asc or desc.  For example, if you sort by summary, status/name you will have the results sorted alphabetically by summary. Within items where the summary values are the same, they will be sorted further by the status/name field so all statuses of New will be together, all statuses of Assigned will be together and status Closed will be together. Within status the data will be ordered alphabetically by summary value.  When the sort order is not specified, the assumption is 'asc'.  You can use asc to specify an ascending order, which is the default sort order.  You can use desc to specify an descending order. (optional)</param>
        /// <param name="fields">A comma-separated list of names of fields in the entity schema that are to be returned in each member of the result set. Note that the 'id' field will always be included, even if it is not requested. For complex properties, you should specify a slash delimited path through the property to the nested property you wish to include. Also for complex properties, you can request sub-fields by including then within curly braces.  For example, billingTerms{id,name} would cause the billingTerms property to be returned with the id and name properties returned.  billingTerms/id would accomplish the same thing.  But if you specified billingTerms/id,billingTerms/name than billingTerms would be serialized as a complex property with the id and name properties.  This is a complete specification, so in that case other properties of billingTerms would not be included. (optional)</param>
        /// <param name="page">If return exceeds page size this parameter indicates which page should be returned. (optional)</param>
        /// <param name="pageSize">The number of entities within a returned page. (optional)</param>
        /// <param name="pageId">Used to request a specific page of results using an identifier returned in the Pagination header from a previous query.  When provided, no other parameters (including pageSize) are used and the value is used to return the next or previous page as available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;FinanceCurrency&gt;</returns>
        public async System.Threading.Tasks.Task<List<FinanceCurrency>> GetFinanceCurrenciesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token and operationIndex are both forwarded.
            Velriren.Client.ApiResponse<List<FinanceCurrency>> localVarResponse = await GetFinanceCurrenciesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. To read the Pagination header for pageId, call the
            // WithHttpInfo async form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of finance/currencies API response values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="conditions">Conditions used to filter results. The conditions supported on each type of request may vary.  Please refer to the documentation for the API call you are making for more information. (optional)</param>
        /// <param name="childConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. Child Conditions is a list of name-value pairs using the same formatting conventions as Conditions, but providing you the ability to apply filtering to the results in child collection resources.  For example, you could request a set of tickets along with a set of 'activities' for those tickets but filter the activities.  You could request only activities that were open (where status/id = 1) instead of all activities. (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. (optional)</param>
        /// <param name="orderBy">A comma-separated list of names of fields in the entity schema that the results should be sorted by, from most prevalent to least prevalent.  By sorting by more than one field, you can control secondary, tertiary, and even deeper sorting. An order can optionally be specified after each field: asc or desc.  For example, if you sort by summary, status/name you will have the results sorted alphabetically by summary. Within items where the summary values are the same, they will be sorted further by the status/name field so all statuses of New will be together, all statuses of Assigned will be together and status Closed will be together. Within status the data will be ordered alphabetically by summary value.  When the sort order is not specified, the assumption is 'asc'.  You can use asc to specify an ascending order, which is the default sort order.  You can use desc to specify an descending order. (optional)</param>
        /// <param name="fields">A comma-separated list of names of fields in the entity schema that are to be returned in each member of the result set. Note that the 'id' field will always be included, even if it is not requested. For complex properties, you should specify a slash delimited path through the property to the nested property you wish to include. Also for complex properties, you can request sub-fields by including then within curly braces.  For example, billingTerms{id,name} would cause the billingTerms property to be returned with the id and name properties returned.  billingTerms/id would accomplish the same thing.  But if you specified billingTerms/id,billingTerms/name than billingTerms would be serialized as a complex property with the id and name properties.  This is a complete specification, so in that case other properties of billingTerms would not be included. (optional)</param>
        /// <param name="page">If return exceeds page size this parameter indicates which page should be returned. (optional)</param>
        /// <param name="pageSize">The number of entities within a returned page. (optional)</param>
        /// <param name="pageId">Used to request a specific page of results using an identifier returned in the Pagination header from a previous query.  When provided, no other parameters (including pageSize) are used and the value is used to return the next or previous page as available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;FinanceCurrency&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<FinanceCurrency>>> GetFinanceCurrenciesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrenciesApi->GetFinanceCurrencies");

            // A null clientId has already faulted the task by now rather than thrown at the call
            // site, because this method is async.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET has no body, so no content type is listed, as in the blocking list call.
            string[] _contentTypes = new string[] {
            };
            // Same versioned media type as the blocking form. Both copies must change together.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Header selection is the same as in the blocking form.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when the helper returns a value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null values are skipped, so an empty conditions string is still sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same non-null rule as conditions.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Same non-null rule as conditions.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Sent as one comma-separated string.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Sent as one comma-separated string.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page = 0 is still sent, because only null is skipped.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Sent independently of page.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Added together with any page and pageSize values; none is removed here.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header, not query. An empty string is allowed through.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same operation name as the blocking list call.
            localVarRequestOptions.Operation = "CurrenciesApi.GetFinanceCurrencies";
            // The forwarded operationIndex from the async wrapper lands here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<FinanceCurrency>>("/finance/currencies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited response. A cancelled await never reaches the factory.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking list call.
                Exception _exception = ExceptionFactory("GetFinanceCurrencies", localVarResponse);
                // A returned exception is thrown from inside the async method, so the caller sees
                // it when awaiting.
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of finance/currencies API response values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The currency id</param>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="conditions">Conditions used to filter results. The conditions supported on each type of request may vary.  Please refer to the documentation for the API call you are making for more information. (optional)</param>
        /// <param name="childConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. Child Conditions is a list of name-value pairs using the same formatting conventions as Conditions, but providing you the ability to apply filtering to the results in child collection resources.  For example, you could request a set of tickets along with a set of 'activities' for those tickets but filter the activities.  You could request only activities that were open (where status/id = 1) instead of all activities. (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. (optional)</param>
        /// <param name="orderBy">A comma-separated list of names of fields in the entity schema that the results should be sorted by, from most prevalent to least prevalent.  By sorting by more than one field, you can control secondary, tertiary, and even deeper sorting. An order can optionally be specified after each field: asc or desc.  For example, if you sort by summary, status/name you will have the results sorted alphabetically by summary. Within items where the summary values are the same, they will be sorted further by the status/name field so all statuses of New will be together, all statuses of Assigned will be together and status Closed will be together. Within status the data will be ordered alphabetically by summary value.  When the sort order is not specified, the assumption is 'asc'.  You can use asc to specify an ascending order, which is the default sort order.  You can use desc to specify an descending order. (optional)</param>
        /// <param name="fields">A comma-separated list of names of fields in the entity schema that are to be returned in each member of the result set. Note that the 'id' field will always be included, even if it is not requested. For complex properties, you should specify a slash delimited path through the property to the nested property you wish to include. Also for complex properties, you can request sub-fields by including then within curly braces.  For example, billingTerms{id,name} would cause the billingTerms property to be returned with the id and name properties returned.  billingTerms/id would accomplish the same thing.  But if you specified billingTerms/id,billingTerms/name than billingTerms would be serialized as a complex property with the id and name properties.  This is a complete specification, so in that case other properties of billingTerms would not be included. (optional)</param>
        /// <param name="page">If return exceeds page size this parameter indicates which page should be returned. (optional)</param>
        /// <param name="pageSize">The number of entities within a returned page. (optional)</param>
        /// <param name="pageId">Used to request a specific page of results using an identifier returned in the Pagination header from a previous query.  When provided, no other parameters (including pageSize) are used and the value is used to return the next or previous page as available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>FinanceCurrency</returns>
        public FinanceCurrency GetFinanceCurrenciesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The id and filters are forwarded.
            Velriren.Client.ApiResponse<FinanceCurrency> localVarResponse = GetFinanceCurrenciesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returns the single deserialized currency and drops status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of finance/currencies API response values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The currency id</param>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="conditions">Conditions used to filter results. The conditions supported on each type of request may vary.  Please refer to the documentation for the API call you are making for more information. (optional)</param>
        /// <param name="childConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. Child Conditions is a list of name-value pairs using the same formatting conventions as Conditions, but providing you the ability to apply filtering to the results in child collection resources.  For example, you could request a set of tickets along with a set of 'activities' for those tickets but filter the activities.  You could request only activities that were open (where status/id = 1) instead of all activities. (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. (optional)</param>
        /// <param name="orderBy">A comma-separated list of names of fields in the entity schema that the results should be sorted by, from most prevalent to least prevalent.  By sorting by more than one field, you can control secondary, tertiary, and even deeper sorting. An order can optionally be specified after each field: asc or desc.  For example, if you sort by summary, status/name you will have the results sorted alphabetically by summary. Within items where the summary values are the same, they will be sorted further by the status/name field so all statuses of New will be together, all statuses of Assigned will be together and status Closed will be together. Within status the data will be ordered alphabetically by summary value.  When the sort order is not specified, the assumption is 'asc'.  You can use asc to specify an ascending order, which is the default sort order.  You can use desc to specify an descending order. (optional)</param>
        /// <param name="fields">A comma-separated list of names of fields in the entity schema that are to be returned in each member of the result set. Note that the 'id' field will always be included, even if it is not requested. For complex properties, you should specify a slash delimited path through the property to the nested property you wish to include. Also for complex properties, you can request sub-fields by including then within curly braces.  For example, billingTerms{id,name} would cause the billingTerms property to be returned with the id and name properties returned.  billingTerms/id would accomplish the same thing.  But if you specified billingTerms/id,billingTerms/name than billingTerms would be serialized as a complex property with the id and name properties.  This is a complete specification, so in that case other properties of billingTerms would not be included. (optional)</param>
        /// <param name="page">If return exceeds page size this parameter indicates which page should be returned. (optional)</param>
        /// <param name="pageSize">The number of entities within a returned page. (optional)</param>
        /// <param name="pageId">Used to request a specific page of results using an identifier returned in the Pagination header from a previous query.  When provided, no other parameters (including pageSize) are used and the value is used to return the next or previous page as available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of FinanceCurrency</returns>
        public Velriren.Client.ApiResponse<FinanceCurrency> GetFinanceCurrenciesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrenciesApi->GetFinanceCurrenciesById");

            // The id parameter is an int, so no null check is needed for it; only clientId is
            // checked above.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET by id sends no body.
            string[] _contentTypes = new string[] {
            };
            // Same versioned media type as the list call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is set only when the helper returns a value for the empty list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same non-null rule.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in "/finance/currencies/{id}". The key and placeholder must be spelled
            // the same or the path keeps the literal braces.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Even for a single record, the same filter, sort, field and paging parameters are
            // accepted and sent when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same non-null rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Same non-null rule.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Sent as given, even though the response is a single record.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields narrows the returned record. The service keeps 'id' even when it is not
            // requested.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Only null is skipped, so page = 0 is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Same non-null rule.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Same non-null rule.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId header, added after the query entries.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The name differs from the list call only by the "ById" suffix, which lets the
            // factory tell the two apart.
            localVarRequestOptions.Operation = "CurrenciesApi.GetFinanceCurrenciesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<FinanceCurrency>("/finance/currencies/{id}", localVarRequestOptions, this.Configuration);

            // The request has completed before the factory runs, as in every operation here.
            if (ExceptionFactory != null)
            {
                // "GetFinanceCurrenciesById" identifies the single-record read to the factory.
                Exception _exception = ExceptionFactory("GetFinanceCurrenciesById", localVarResponse);
                // Thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // Status and headers are kept here.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of finance/currencies API response values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The currency id</param>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="conditions">Conditions used to filter results. The conditions supported on each type of request may vary.  Please refer to the documentation for the API call you are making for more information. (optional)</param>
        /// <param name="childConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. Child Conditions is a list of name-value pairs using the same formatting conventions as Conditions, but providing you the ability to apply filtering to the results in child collection resources.  For example, you could request a set of tickets along with a set of 'activities' for those tickets but filter the activities.  You could request only activities that were open (where status/id = 1) instead of all activities. (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. (optional)</param>
        /// <param name="orderBy">A comma-separated list of names of fields in the entity schema that the results should be sorted by, from most prevalent to least prevalent.  By sorting by more than one field, you can control secondary, tertiary, and even deeper sorting. An order can optionally be specified after each field: asc or desc.  For example, if you sort by summary, status/name you will have the results sorted alphabetically by summary. Within items where the summary values are the same, they will be sorted further by the status/name field so all statuses of New will be together, all statuses of Assigned will be together and status Closed will be together. Within status the data will be ordered alphabetically by summary value.  When the sort order is not specified, the assumption is 'asc'.  You can use asc to specify an ascending order, which is the default sort order.  You can use desc to specify an descending order. (optional)</param>
        /// <param name="fields">A comma-separated list of names of fields in the entity schema that are to be returned in each member of the result set. Note that the 'id' field will always be included, even if it is not requested. For complex properties, you should specify a slash delimited path through the property to the nested property you wish to include. Also for complex properties, you can request sub-fields by including then within curly braces.  For example, billingTerms{id,name} would cause the billingTerms property to be returned with the id and name properties returned.  billingTerms/id would accomplish the same thing.  But if you specified billingTerms/id,billingTerms/name than billingTerms would be serialized as a complex property with the id and name properties.  This is a complete specification, so in that case other properties of billingTerms would not be included. (optional)</param>
        /// <param name="page">If return exceeds page size this parameter indicates which page should be returned. (optional)</param>
        /// <param name="pageSize">The number of entities within a returned page. (optional)</param>
        /// <param name="pageId">Used to request a specific page of results using an identifier returned in the Pagination header from a previous query.  When provided, no other parameters (including pageSize) are used and the value is used to return the next or previous page as available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FinanceCurrency</returns>
        public async System.Threading.Tasks.Task<FinanceCurrency> GetFinanceCurrenciesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and operationIndex are forwarded.
            Velriren.Client.ApiResponse<FinanceCurrency> localVarResponse = await GetFinanceCurrenciesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the currency is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of finance/currencies API response values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The currency id</param>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="conditions">Conditions used to filter results. The conditions supported on each type of request may vary.  Please refer to the documentation for the API call you are making for more information. (optional)</param>
        /// <param name="childConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. Child Conditions is a list of name-value pairs using the same formatting conventions as Conditions, but providing you the ability to apply filtering to the results in child collection resources.  For example, you could request a set of tickets along with a set of 'activities' for those tickets but filter the activities.  You could request only activities that were open (where status/id = 1) instead of all activities. (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. (optional)</param>
        /// <param name="orderBy">A comma-separated list of names of fields in the entity schema that the results should be sorted by, from most prevalent to least prevalent.  By sorting by more than one field, you can control secondary, tertiary, and even deeper sorting. An order can optionally be specified after each field: asc or desc.  For example, if you sort by summary, status/name you will have the results sorted alphabetically by summary. Within items where the summary values are the same, they will be sorted further by the status/name field so all statuses of New will be together, all statuses of Assigned will be together and status Closed will be together. Within status the data will be ordered alphabetically by summary value.  When the sort order is not specified, the assumption is 'asc'.  You can use asc to specify an ascending order, which is the default sort order.  You can use desc to specify an descending order. (optional)</param>
        /// <param name="fields">A comma-separated list of names of fields in the entity schema that are to be returned in each member of the result set. Note that the 'id' field will always be included, even if it is not requested. For complex properties, you should specify a slash delimited path through the property to the nested property you wish to include. Also for complex properties, you can request sub-fields by including then within curly braces.  For example, billingTerms{id,name} would cause the billingTerms property to be returned with the id and name properties returned.  billingTerms/id would accomplish the same thing.  But if you specified billingTerms/id,billingTerms/name than billingTerms would be serialized as a complex property with the id and name properties.  This is a complete specification, so in that case other properties of billingTerms would not be included. (optional)</param>
        /// <param name="page">If return exceeds page size this parameter indicates which page should be returned. (optional)</param>
        /// <param name="pageSize">The number of entities within a returned page. (optional)</param>
        /// <param name="pageId">Used to request a specific page of results using an identifier returned in the Pagination header from a previous query.  When provided, no other parameters (including pageSize) are used and the value is used to return the next or previous page as available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FinanceCurrency)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<FinanceCurrency>> GetFinanceCurrenciesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrenciesApi->GetFinanceCurrenciesById");

            // By this point a missing clientId has already faulted the returned task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body for GET.
            string[] _contentTypes = new string[] {
            };
            // Same versioned media type as the blocking form.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Same header selection as the blocking form.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added when non-null.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id}. Zero or negative ids are sent unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only non-null filters are sent, matching the blocking form.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same non-null rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Same non-null rule.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Same non-null rule.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Same non-null rule.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page = 0 is sent; only null is skipped.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Same non-null rule.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Same non-null rule.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header, as in the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same name as the blocking form.
            localVarRequestOptions.Operation = "CurrenciesApi.GetFinanceCurrenciesById";
            // The forwarded index from the async wrapper is stored here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<FinanceCurrency>("/finance/currencies/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Mapping happens only after the awaited request finishes.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception _exception = ExceptionFactory("GetFinanceCurrenciesById", localVarResponse);
                // Thrown inside the async method, so it surfaces on await.
                if (_exception != null) throw _exception;
            }

            // Full response, including headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of finance/currencies API response values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The currency id</param>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="conditions">Conditions used to filter results. The conditions supported on each type of request may vary.  Please refer to the documentation for the API call you are making for more information. (optional)</param>
        /// <param name="childConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. Child Conditions is a list of name-value pairs using the same formatting conventions as Conditions, but providing you the ability to apply filtering to the results in child collection resources.  For example, you could request a set of tickets along with a set of 'activities' for those tickets but filter the activities.  You could request only activities that were open (where status/id = 1) instead of all activities. (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. (optional)</param>
        /// <param name="orderBy">A comma-separated list of names of fields in the entity schema that the results should be sorted by, from most prevalent to least prevalent.  By sorting by more than one field, you can control secondary, tertiary, and even deeper sorting. An order can optionally be specified after each field: asc or desc.  For example, if you sort by summary, status/name you will have the results sorted alphabetically by summary. Within items where the summary values are the same, they will be sorted further by the status/name field so all statuses of New will be together, all statuses of Assigned will be together and status Closed will be together. Within status the data will be ordered alphabetically by summary value.  When the sort order is not specified, the assumption is 'asc'.  You can use asc to specify an ascending order, which is the default sort order.  You can use desc to specify an descending order. (optional)</param>
        /// <param name="fields">A comma-separated list of names of fields in the entity schema that are to be returned in each member of the result set. Note that the 'id' field will always be included, even if it is not requested. For complex properties, you should specify a slash delimited path through the property to the nested property you wish to include. Also for complex properties, you can request sub-fields by including then within curly braces.  For example, billingTerms{id,name} would cause the billingTerms property to be returned with the id and name properties returned.  billingTerms/id would accomplish the same thing.  But if you specified billingTerms/id,billingTerms/name than billingTerms would be serialized as a complex property with the id and name properties.  This is a complete specification, so in that case other properties of billingTerms would not be included. (optional)</param>
        /// <param name="page">If return exceeds page size this parameter indicates which page should be returned. (optional)</param>
        /// <param name="pageSize">The number of entities within a returned page. (optional)</param>
        /// <param name="pageId">Used to request a specific page of results using an identifier returned in the Pagination header from a previous query.  When provided, no other parameters (including pageSize) are used and the value is used to return the next or previous page as available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetFinanceCurrenciesByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Calls the "/usages" operation, not "/usages/list". The two are distinct paths with
            // separate methods.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetFinanceCurrenciesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the list of usages is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of finance/currencies API response values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The currency id</param>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="conditions">Conditions used to filter results. The conditions supported on each type of request may vary.  Please refer to the documentation for the API call you are making for more information. (optional)</param>
        /// <param name="childConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. Child Conditions is a list of name-value pairs using the same formatting conventions as Conditions, but providing you the ability to apply filtering to the results in child collection resources.  For example, you could request a set of tickets along with a set of 'activities' for those tickets but filter the activities.  You could request only activities that were open (where status/id = 1) instead of all activities. (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. (optional)</param>
        /// <param name="orderBy">A comma-separated list of names of fields in the entity schema that the results should be sorted by, from most prevalent to least prevalent.  By sorting by more than one field, you can control secondary, tertiary, and even deeper sorting. An order can optionally be specified after each field: asc or desc.  For example, if you sort by summary, status/name you will have the results sorted alphabetically by summary. Within items where the summary values are the same, they will be sorted further by the status/name field so all statuses of New will be together, all statuses of Assigned will be together and status Closed will be together. Within status the data will be ordered alphabetically by summary value.  When the sort order is not specified, the assumption is 'asc'.  You can use asc to specify an ascending order, which is the default sort order.  You can use desc to specify an descending order. (optional)</param>
        /// <param name="fields">A comma-separated list of names of fields in the entity schema that are to be returned in each member of the result set. Note that the 'id' field will always be included, even if it is not requested. For complex properties, you should specify a slash delimited path through the property to the nested property you wish to include. Also for complex properties, you can request sub-fields by including then within curly braces.  For example, billingTerms{id,name} would cause the billingTerms property to be returned with the id and name properties returned.  billingTerms/id would accomplish the same thing.  But if you specified billingTerms/id,billingTerms/name than billingTerms would be serialized as a complex property with the id and name properties.  This is a complete specification, so in that case other properties of billingTerms would not be included. (optional)</param>
        /// <param name="page">If return exceeds page size this parameter indicates which page should be returned. (optional)</param>
        /// <param name="pageSize">The number of entities within a returned page. (optional)</param>
        /// <param name="pageId">Used to request a specific page of results using an identifier returned in the Pagination header from a previous query.  When provided, no other parameters (including pageSize) are used and the value is used to return the next or previous page as available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetFinanceCurrenciesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrenciesApi->GetFinanceCurrenciesByIdUsages");

            // The clientId check above runs before any options are built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };
            // Same versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Same header selection as the other GET calls.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added when non-null.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in "/finance/currencies/{id}/usages".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The usages call accepts the same optional filters as the currency list; each is sent
            // only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same non-null rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Same non-null rule.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Same non-null rule.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Same non-null rule.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page = 0 is still sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Same non-null rule.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Same non-null rule.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header, not query.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Named "GetFinanceCurrenciesByIdUsages", which keeps it distinct from the
            // "...UsagesList" operation.
            localVarRequestOptions.Operation = "CurrenciesApi.GetFinanceCurrenciesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/finance/currencies/{id}/usages", localVarRequestOptions, this.Configuration);

            // Checked after the request returns.
            if (ExceptionFactory != null)
            {
                // Name without the "CurrenciesApi." prefix.
                Exception _exception = ExceptionFactory("GetFinanceCurrenciesByIdUsages", localVarResponse);
                // Thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // Full response, including headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of finance/currencies API response values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The currency id</param>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="conditions">Conditions used to filter results. The conditions supported on each type of request may vary.  Please refer to the documentation for the API call you are making for more information. (optional)</param>
        /// <param name="childConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. Child Conditions is a list of name-value pairs using the same formatting conventions as Conditions, but providing you the ability to apply filtering to the results in child collection resources.  For example, you could request a set of tickets along with a set of 'activities' for those tickets but filter the activities.  You could request only activities that were open (where status/id = 1) instead of all activities. (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. (optional)</param>
        /// <param name="orderBy">A comma-separated list of names of fields in the entity schema that the results should be sorted by, from most prevalent to least prevalent.  By sorting by more than one field, you can control secondary, tertiary, and even deeper sorting. An order can optionally be specified after each field: asc or desc.  For example, if you sort by summary, status/name you will have the results sorted alphabetically by summary. Within items where the summary values are the same, they will be sorted further by the status/name field so all statuses of New will be together, all statuses of Assigned will be together and status Closed will be together. Within status the data will be ordered alphabetically by summary value.  When the sort order is not specified, the assumption is 'asc'.  You can use asc to specify an ascending order, which is the default sort order.  You can use desc to specify an descending order. (optional)</param>
        /// <param name="fields">A comma-separated list of names of fields in the entity schema that are to be returned in each member of the result set. Note that the 'id' field will always be included, even if it is not requested. For complex properties, you should specify a slash delimited path through the property to the nested property you wish to include. Also for complex properties, you can request sub-fields by including then within curly braces.  For example, billingTerms{id,name} would cause the billingTerms property to be returned with the id and name properties returned.  billingTerms/id would accomplish the same thing.  But if you specified billingTerms/id,billingTerms/name than billingTerms would be serialized as a complex property with the id and name properties.  This is a complete specification, so in that case other properties of billingTerms would not be included. (optional)</param>
        /// <param name="page">If return exceeds page size this parameter indicates which page should be returned. (optional)</param>
        /// <param name="pageSize">The number of entities within a returned page. (optional)</param>
        /// <param name="pageId">Used to request a specific page of results using an identifier returned in the Pagination header from a previous query.  When provided, no other parameters (including pageSize) are used and the value is used to return the next or previous page as available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetFinanceCurrenciesByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and operationIndex are forwarded.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetFinanceCurrenciesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of finance/currencies API response values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The currency id</param>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="conditions">Conditions used to filter results. The conditions supported on each type of request may vary.  Please refer to the documentation for the API call you are making for more information. (optional)</param>
        /// <param name="childConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. Child Conditions is a list of name-value pairs using the same formatting conventions as Conditions, but providing you the ability to apply filtering to the results in child collection resources.  For example, you could request a set of tickets along with a set of 'activities' for those tickets but filter the activities.  You could request only activities that were open (where status/id = 1) instead of all activities. (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. (optional)</param>
        /// <param name="orderBy">A comma-separated list of names of fields in the entity schema that the results should be sorted by, from most prevalent to least prevalent.  By sorting by more than one field, you can control secondary, tertiary, and even deeper sorting. An order can optionally be specified after each field: asc or desc.  For example, if you sort by summary, status/name you will have the results sorted alphabetically by summary. Within items where the summary values are the same, they will be sorted further by the status/name field so all statuses of New will be together, all statuses of Assigned will be together and status Closed will be together. Within status the data will be ordered alphabetically by summary value.  When the sort order is not specified, the assumption is 'asc'.  You can use asc to specify an ascending order, which is the default sort order.  You can use desc to specify an descending order. (optional)</param>
        /// <param name="fields">A comma-separated list of names of fields in the entity schema that are to be returned in each member of the result set. Note that the 'id' field will always be included, even if it is not requested. For complex properties, you should specify a slash delimited path through the property to the nested property you wish to include. Also for complex properties, you can request sub-fields by including then within curly braces.  For example, billingTerms{id,name} would cause the billingTerms property to be returned with the id and name properties returned.  billingTerms/id would accomplish the same thing.  But if you specified billingTerms/id,billingTerms/name than billingTerms would be serialized as a complex property with the id and name properties.  This is a complete specification, so in that case other properties of billingTerms would not be included. (optional)</param>
        /// <param name="page">If return exceeds page size this parameter indicates which page should be returned. (optional)</param>
        /// <param name="pageSize">The number of entities within a returned page. (optional)</param>
        /// <param name="pageId">Used to request a specific page of results using an identifier returned in the Pagination header from a previous query.  When provided, no other parameters (including pageSize) are used and the value is used to return the next or previous page as available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetFinanceCurrenciesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrenciesApi->GetFinanceCurrenciesByIdUsages");

            // A missing clientId has already faulted the task by this point.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };
            // Same versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Same header selection.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added when non-null.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the usages path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same non-null filter rule as the blocking form.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same non-null rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Same non-null rule.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Same non-null rule.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Same non-null rule.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page = 0 is still sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Same non-null rule.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Same non-null rule.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header, as in the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same name as the blocking usages call.
            localVarRequestOptions.Operation = "CurrenciesApi.GetFinanceCurrenciesByIdUsages";
            // The forwarded index is stored here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/finance/currencies/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited response.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking usages call.
                Exception _exception = ExceptionFactory("GetFinanceCurrenciesByIdUsages", localVarResponse);
                // Surfaces on await.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of finance/currencies API response values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The currency id</param>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="conditions">Conditions used to filter results. The conditions supported on each type of request may vary.  Please refer to the documentation for the API call you are making for more information. (optional)</param>
        /// <param name="childConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. Child Conditions is a list of name-value pairs using the same formatting conventions as Conditions, but providing you the ability to apply filtering to the results in child collection resources.  For example, you could request a set of tickets along with a set of 'activities' for those tickets but filter the activities.  You could request only activities that were open (where status/id = 1) instead of all activities. (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. (optional)</param>
        /// <param name="orderBy">A comma-separated list of names of fields in the entity schema that the results should be sorted by, from most prevalent to least prevalent.  By sorting by more than one field, you can control secondary, tertiary, and even deeper sorting. An order can optionally be specified after each field: asc or desc.  For example, if you sort by summary, status/name you will have the results sorted alphabetically by summary. Within items where the summary values are the same, they will be sorted further by the status/name field so all statuses of New will be together, all statuses of Assigned will be together and status Closed will be together. Within status the data will be ordered alphabetically by summary value.  When the sort order is not specified, the assumption is 'asc'.  You can use asc to specify an ascending order, which is the default sort order.  You can use desc to specify an descending order. (optional)</param>
        /// <param name="fields">A comma-separated list of names of fields in the entity schema that are to be returned in each member of the result set. Note that the 'id' field will always be included, even if it is not requested. For complex properties, you should specify a slash delimited path through the property to the nested property you wish to include. Also for complex properties, you can request sub-fields by including then within curly braces.  For example, billingTerms{id,name} would cause the billingTerms property to be returned with the id and name properties returned.  billingTerms/id would accomplish the same thing.  But if you specified billingTerms/id,billingTerms/name than billingTerms would be serialized as a complex property with the id and name properties.  This is a complete specification, so in that case other properties of billingTerms would not be included. (optional)</param>
        /// <param name="page">If return exceeds page size this parameter indicates which page should be returned. (optional)</param>
        /// <param name="pageSize">The number of entities within a returned page. (optional)</param>
        /// <param name="pageId">Used to request a specific page of results using an identifier returned in the Pagination header from a previous query.  When provided, no other parameters (including pageSize) are used and the value is used to return the next or previous page as available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetFinanceCurrenciesByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Targets "/usages/list", a different endpoint from the plain usages call, though it
            // returns the same element type.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetFinanceCurrenciesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of finance/currencies API response values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The currency id</param>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="conditions">Conditions used to filter results. The conditions supported on each type of request may vary.  Please refer to the documentation for the API call you are making for more information. (optional)</param>
        /// <param name="childConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. Child Conditions is a list of name-value pairs using the same formatting conventions as Conditions, but providing you the ability to apply filtering to the results in child collection resources.  For example, you could request a set of tickets along with a set of 'activities' for those tickets but filter the activities.  You could request only activities that were open (where status/id = 1) instead of all activities. (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. (optional)</param>
        /// <param name="orderBy">A comma-separated list of names of fields in the entity schema that the results should be sorted by, from most prevalent to least prevalent.  By sorting by more than one field, you can control secondary, tertiary, and even deeper sorting. An order can optionally be specified after each field: asc or desc.  For example, if you sort by summary, status/name you will have the results sorted alphabetically by summary. Within items where the summary values are the same, they will be sorted further by the status/name field so all statuses of New will be together, all statuses of Assigned will be together and status Closed will be together. Within status the data will be ordered alphabetically by summary value.  When the sort order is not specified, the assumption is 'asc'.  You can use asc to specify an ascending order, which is the default sort order.  You can use desc to specify an descending order. (optional)</param>
        /// <param name="fields">A comma-separated list of names of fields in the entity schema that are to be returned in each member of the result set. Note that the 'id' field will always be included, even if it is not requested. For complex properties, you should specify a slash delimited path through the property to the nested property you wish to include. Also for complex properties, you can request sub-fields by including then within curly braces.  For example, billingTerms{id,name} would cause the billingTerms property to be returned with the id and name properties returned.  billingTerms/id would accomplish the same thing.  But if you specified billingTerms/id,billingTerms/name than billingTerms would be serialized as a complex property with the id and name properties. This is a complete specification, so in that case other properties of billingTerms would not be included. (optional)</param>
        /// <param name="page">If return exceeds page size this parameter indicates which page should be returned. (optional)</param>
        /// <param name="pageSize">The number of entities within a returned page. (optional)</param>
        /// <param name="pageId">Used to request a specific page of results using an identifier returned in the Pagination header from a previous query.  When provided, no other parameters (including pageSize) are used and the value is used to return the next or previous page as available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetFinanceCurrenciesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrenciesApi->GetFinanceCurrenciesByIdUsagesList");

            // The clientId check above has already run.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };
            // Same versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Same header selection.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added when non-null.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in "/finance/currencies/{id}/usages/list".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The same optional filters, each sent only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same non-null rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Same non-null rule.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Same non-null rule.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Same non-null rule.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page = 0 is still sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Same non-null rule.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Same non-null rule.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header, not query.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Ends in "UsagesList" so the factory can tell it apart from the plain usages call.
            localVarRequestOptions.Operation = "CurrenciesApi.GetFinanceCurrenciesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/finance/currencies/{id}/usages/list", localVarRequestOptions, this.Configuration);

            // Checked after the request returns.
            if (ExceptionFactory != null)
            {
                // Name without the prefix.
                Exception _exception = ExceptionFactory("GetFinanceCurrenciesByIdUsagesList", localVarResponse);
                // Thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of finance/currencies API response values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The currency id</param>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="conditions">Conditions used to filter results. The conditions supported on each type of request may vary.  Please refer to the documentation for the API call you are making for more information. (optional)</param>
        /// <param name="childConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. Child Conditions is a list of name-value pairs using the same formatting conventions as Conditions, but providing you the ability to apply filtering to the results in child collection resources.  For example, you could request a set of tickets along with a set of 'activities' for those tickets but filter the activities.  You could request only activities that were open (where status/id = 1) instead of all activities. (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. (optional)</param>
        /// <param name="orderBy">A comma-separated list of names of fields in the entity schema that the results should be sorted by, from most prevalent to least prevalent.  By sorting by more than one field, you can control secondary, tertiary, and even deeper sorting. An order can optionally be specified after each field: asc or desc.  For example, if you sort by summary, status/name you will have the results sorted alphabetically by summary. Within items where the summary values are the same, they will be sorted further by the status/name field so all statuses of New will be together, all statuses of Assigned will be together and status Closed will be together. Within status the data will be ordered alphabetically by summary value.  When the sort order is not specified, the assumption is 'asc'.  You can use asc to specify an ascending order, which is the default sort order.  You can use desc to specify an descending order. (optional)</param>
        /// <param name="fields">A comma-separated list of names of fields in the entity schema that are to be returned in each member of the result set. Note that the 'id' field will always be included, even if it is not requested. For complex properties, you should specify a slash delimited path through the property to the nested property you wish to include. Also for complex properties, you can request sub-fields by including then within curly braces.  For example, billingTerms{id,name} would cause the billingTerms property to be returned with the id and name properties returned.  billingTerms/id would accomplish the same thing.  But if you specified billingTerms/id,billingTerms/name than billingTerms would be serialized as a complex property with the id and name properties.  This is a complete specification, so in that case other properties of billingTerms would not be included. (optional)</param>
        /// <param name="page">If return exceeds page size this parameter indicates which page should be returned. (optional)</param>
        /// <param name="pageSize">The number of entities within a returned page. (optional)</param>
        /// <param name="pageId">Used to request a specific page of results using an identifier returned in the Pagination header from a previous query.  When provided, no other parameters (including pageSize) are used and the value is used to return the next or previous page as available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetFinanceCurrenciesByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and operationIndex are forwarded.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetFinanceCurrenciesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of finance/currencies API response values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The currency id</param>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="conditions">Conditions used to filter results. The conditions supported on each type of request may vary.  Please refer to the documentation for the API call you are making for more information. (optional)</param>
        /// <param name="childConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. Child Conditions is a list of name-value pairs using the same formatting conventions as Conditions, but providing you the ability to apply filtering to the results in child collection resources.  For example, you could request a set of tickets along with a set of 'activities' for those tickets but filter the activities.  You could request only activities that were open (where status/id = 1) instead of all activities. (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. (optional)</param>
        /// <param name="orderBy">A comma-separated list of names of fields in the entity schema that the results should be sorted by, from most prevalent to least prevalent.  By sorting by more than one field, you can control secondary, tertiary, and even deeper sorting. An order can optionally be specified after each field: asc or desc.  For example, if you sort by summary, status/name you will have the results sorted alphabetically by summary. Within items where the summary values are the same, they will be sorted further by the status/name field so all statuses of New will be together, all statuses of Assigned will be together and status Closed will be together. Within status the data will be ordered alphabetically by summary value.  When the sort order is not specified, the assumption is 'asc'.  You can use asc to specify an ascending order, which is the default sort order.  You can use desc to specify an descending order. (optional)</param>
        /// <param name="fields">A comma-separated list of names of fields in the entity schema that are to be returned in each member of the result set. Note that the 'id' field will always be included, even if it is not requested. For complex properties, you should specify a slash delimited path through the property to the nested property you wish to include. Also for complex properties, you can request sub-fields by including then within curly braces.  For example, billingTerms{id,name} would cause the billingTerms property to be returned with the id and name properties returned.  billingTerms/id would accomplish the same thing.  But if you specified billingTerms/id,billingTerms/name than billingTerms would be serialized as a complex property with the id and name properties.  This is a complete specification, so in that case other properties of billingTerms would not be included. (optional)</param>
        /// <param name="page">If return exceeds page size this parameter indicates which page should be returned. (optional)</param>
        /// <param name="pageSize">The number of entities within a returned page. (optional)</param>
        /// <param name="pageId">Used to request a specific page of results using an identifier returned in the Pagination header from a previous query.  When provided, no other parameters (including pageSize) are used and the value is used to return the next or previous page as available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetFinanceCurrenciesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrenciesApi->GetFinanceCurrenciesByIdUsagesList");

            // A missing clientId has already faulted the task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };
            // Same versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Same header selection.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added when non-null.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the list-usages path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same non-null filter rule.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same non-null rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Same non-null rule.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Same non-null rule.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Same non-null rule.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page = 0 is still sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Same non-null rule.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Same non-null rule.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header, as in the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same name as the blocking list-usages call.
            localVarRequestOptions.Operation = "CurrenciesApi.GetFinanceCurrenciesByIdUsagesList";
            // The forwarded index is stored here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/finance/currencies/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited response.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking form.
                Exception _exception = ExceptionFactory("GetFinanceCurrenciesByIdUsagesList", localVarResponse);
                // Surfaces on await.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of finance/currencies API response values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="conditions">Conditions used to filter results. The conditions supported on each type of request may vary.  Please refer to the documentation for the API call you are making for more information. (optional)</param>
        /// <param name="childConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. Child Conditions is a list of name-value pairs using the same formatting conventions as Conditions, but providing you the ability to apply filtering to the results in child collection resources.  For example, you could request a set of tickets along with a set of 'activities' for those tickets but filter the activities.  You could request only activities that were open (where status/id = 1) instead of all activities. (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. (optional)</param>
        /// <param name="orderBy">A comma-separated list of names of fields in the entity schema that the results should be sorted by, from most prevalent to least prevalent.  By sorting by more than one field, you can control secondary, tertiary, and even deeper sorting. An order can optionally be specified after each field: asc or desc.  For example, if you sort by summary, status/name you will have the results sorted alphabetically by summary. Within items where the summary values are the same, they will be sorted further by the status/name field so all statuses of New will be together, all statuses of Assigned will be together and status Closed will be together. Within status the data will be ordered alphabetically by summary value.  When the sort order is not specified, the assumption is 'asc'.  You can use asc to specify an ascending order, which is the default sort order.  You can use desc to specify an descending order. (optional)</param>
        /// <param name="fields">A comma-separated list of names of fields in the entity schema that are to be returned in each member of the result set. Note that the 'id' field will always be included, even if it is not requested. For complex properties, you should specify a slash delimited path through the property to the nested property you wish to include. Also for complex properties, you can request sub-fields by including then within curly braces.  For example, billingTerms{id,name} would cause the billingTerms property to be returned with the id and name properties returned.  billingTerms/id would accomplish the same thing.  But if you specified billingTerms/id,billingTerms/name than billingTerms would be serialized as a complex property with the id and name properties.  This is a complete specification, so in that case other properties of billingTerms would not be included. (optional)</param>
        /// <param name="page">If return exceeds page size this parameter indicates which page should be returned. (optional)</param>
        /// <param name="pageSize">The number of entities within a returned page. (optional)</param>
        /// <param name="pageId">Used to request a specific page of results using an identifier returned in the Pagination header from a previous query.  When provided, no other parameters (including pageSize) are used and the value is used to return the next or previous page as available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceCurrenciesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The count call takes the same parameters as the list call, including orderBy, fields
            // and paging, and forwards them all.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceCurrenciesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Returns the Count model, not a plain number.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of finance/currencies API response values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="conditions">Conditions used to filter results. The conditions supported on each type of request may vary.  Please refer to the documentation for the API call you are making for more information. (optional)</param>
        /// <param name="childConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. Child Conditions is a list of name-value pairs using the same formatting conventions as Conditions, but providing you the ability to apply filtering to the results in child collection resources.  For example, you could request a set of tickets along with a set of 'activities' for those tickets but filter the activities.  You could request only activities that were open (where status/id = 1) instead of all activities. (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. (optional)</param>
        /// <param name="orderBy">A comma-separated list of names of fields in the entity schema that the results should be sorted by, from most prevalent to least prevalent.  By sorting by more than one field, you can control secondary, tertiary, and even deeper sorting. An order can optionally be specified after each field: asc or desc.  For example, if you sort by summary, status/name you will have the results sorted alphabetically by summary. Within items where the summary values are the same, they will be sorted further by the status/name field so all statuses of New will be together, all statuses of Assigned will be together and status Closed will be together. Within status the data will be ordered alphabetically by summary value.  When the sort order is not specified, the assumption is 'asc'.  You can use asc to specify an ascending order, which is the default sort order.  You can use desc to specify an descending order. (optional)</param>
        /// <param name="fields">A comma-separated list of names of fields in the entity schema that are to be returned in each member of the result set. Note that the 'id' field will always be included, even if it is not requested. For complex properties, you should specify a slash delimited path through the property to the nested property you wish to include. Also for complex properties, you can request sub-fields by including then within curly braces.  For example, billingTerms{id,name} would cause the billingTerms property to be returned with the id and name properties returned.  billingTerms/id would accomplish the same thing.  But if you specified billingTerms/id,billingTerms/name than billingTerms would be serialized as a complex property with the id and name properties.  This is a complete specification, so in that case other properties of billingTerms would not be included. (optional)</param>
        /// <param name="page">If return exceeds page size this parameter indicates which page should be returned. (optional)</param>
        /// <param name="pageSize">The number of entities within a returned page. (optional)</param>
        /// <param name="pageId">Used to request a specific page of results using an identifier returned in the Pagination header from a previous query.  When provided, no other parameters (including pageSize) are used and the value is used to return the next or previous page as available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetFinanceCurrenciesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrenciesApi->GetFinanceCurrenciesCount");

            // The clientId check above has already run.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };
            // Same versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Same header selection.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added when non-null.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are sent when non-null, so the count reflects the same conditions a list
            // call with these values would use.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same non-null rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Same non-null rule.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is still sent on a count request when given; this code does not filter it
            // out.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is also sent when given, for the same reason.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are sent when non-null; page = 0 included.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Same non-null rule.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Same non-null rule.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header, not query.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Named "GetFinanceCurrenciesCount" for the factory.
            localVarRequestOptions.Operation = "CurrenciesApi.GetFinanceCurrenciesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/currencies/count", localVarRequestOptions, this.Configuration);

            // Checked after the request returns.
            if (ExceptionFactory != null)
            {
                // Name without the prefix.
                Exception _exception = ExceptionFactory("GetFinanceCurrenciesCount", localVarResponse);
                // Thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of finance/currencies API response values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="conditions">Conditions used to filter results. The conditions supported on each type of request may vary.  Please refer to the documentation for the API call you are making for more information. (optional)</param>
        /// <param name="childConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. Child Conditions is a list of name-value pairs using the same formatting conventions as Conditions, but providing you the ability to apply filtering to the results in child collection resources.  For example, you could request a set of tickets along with a set of 'activities' for those tickets but filter the activities.  You could request only activities that were open (where status/id = 1) instead of all activities. (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. (optional)</param>
        /// <param name="orderBy">A comma-separated list of names of fields in the entity schema that the results should be sorted by, from most prevalent to least prevalent.  By sorting by more than one field, you can control secondary, tertiary, and even deeper sorting. An order can optionally be specified after each field: asc or desc.  For example, if you sort by summary, status/name you will have the results sorted alphabetically by summary. Within items where the summary values are the same, they will be sorted further by the status/name field so all statuses of New will be together, all statuses of Assigned will be together and status Closed will be together. Within status the data will be ordered alphabetically by summary value.  When the sort order is not specified, the assumption is 'asc'.  You can use asc to specify an ascending order, which is the default sort order.  You can use desc to specify an descending order. (optional)</param>
        /// <param name="fields">A comma-separated list of names of fields in the entity schema that are to be returned in each member of the result set. Note that the 'id' field will always be included, even if it is not requested. For complex properties, you should specify a slash delimited path through the property to the nested property you wish to include. Also for complex properties, you can request sub-fields by including then within curly braces.  For example, billingTerms{id,name} would cause the billingTerms property to be returned with the id and name properties returned.  billingTerms/id would accomplish the same thing.  But if you specified billingTerms/id,billingTerms/name than billingTerms would be serialized as a complex property with the id and name properties.  This is a complete specification, so in that case other properties of billingTerms would not be included. (optional)</param>
        /// <param name="page">If return exceeds page size this parameter indicates which page should be returned. (optional)</param>
        /// <param name="pageSize">The number of entities within a returned page. (optional)</param>
        /// <param name="pageId">Used to request a specific page of results using an identifier returned in the Pagination header from a previous query.  When provided, no other parameters (including pageSize) are used and the value is used to return the next or previous page as available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceCurrenciesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and operationIndex are forwarded.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceCurrenciesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of finance/currencies API response values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="conditions">Conditions used to filter results. The conditions supported on each type of request may vary.  Please refer to the documentation for the API call you are making for more information. (optional)</param>
        /// <param name="childConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. Child Conditions is a list of name-value pairs using the same formatting conventions as Conditions, but providing you the ability to apply filtering to the results in child collection resources.  For example, you could request a set of tickets along with a set of 'activities' for those tickets but filter the activities.  You could request only activities that were open (where status/id = 1) instead of all activities. (optional)</param>
        /// <param name="customFieldConditions">Filtering by custom fields depends upon the type of information contained in the field you are using.  For picklists and multiple select picklists value must be Id of list item. For custom fields of type checkbox values are true or false. Text based custom fields you can use the standard techniques. (optional)</param>
        /// <param name="orderBy">A comma-separated list of names of fields in the entity schema that the results should be sorted by, from most prevalent to least prevalent.  By sorting by more than one field, you can control secondary, tertiary, and even deeper sorting. An order can optionally be specified after each field: asc or desc.  For example, if you sort by summary, status/name you will have the results sorted alphabetically by summary. Within items where the summary values are the same, they will be sorted further by the status/name field so all statuses of New will be together, all statuses of Assigned will be together and status Closed will be together. Within status the data will be ordered alphabetically by summary value.  When the sort order is not specified, the assumption is 'asc'.  You can use asc to specify an ascending order, which is the default sort order.  You can use desc to specify an descending order. (optional)</param>
        /// <param name="fields">A comma-separated list of names of fields in the entity schema that are to be returned in each member of the result set. Note that the 'id' field will always be included, even if it is not requested. For complex properties, you should specify a slash delimited path through the property to the nested property you wish to include. Also for complex properties, you can request sub-fields by including then within curly braces.  For example, billingTerms{id,name} would cause the billingTerms property to be returned with the id and name properties returned.  billingTerms/id would accomplish the same thing.  But if you specified billingTerms/id,billingTerms/name than billingTerms would be serialized as a complex property with the id and name properties.  This is a complete specification, so in that case other properties of billingTerms would not be included. (optional)</param>
        /// <param name="page">If return exceeds page size this parameter indicates which page should be returned. (optional)</param>
        /// <param name="pageSize">The number of entities within a returned page. (optional)</param>
        /// <param name="pageId">Used to request a specific page of results using an identifier returned in the Pagination header from a previous query.  When provided, no other parameters (including pageSize) are used and the value is used to return the next or previous page as available. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceCurrenciesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrenciesApi->GetFinanceCurrenciesCount");

            // A missing clientId has already faulted the task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body.
            string[] _contentTypes = new string[] {
            };
            // Same versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Same header selection.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added when non-null.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same non-null rule as the blocking count.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Same non-null rule.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Same non-null rule.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Sent when given, as in the blocking count.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Sent when given, as in the blocking count.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page = 0 is still sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Same non-null rule.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Same non-null rule.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header, as in the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same name as the blocking count.
            localVarRequestOptions.Operation = "CurrenciesApi.GetFinanceCurrenciesCount";
            // The forwarded index is stored here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/currencies/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited response.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking count.
                Exception _exception = ExceptionFactory("GetFinanceCurrenciesCount", localVarResponse);
                // Surfaces on await.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Patch call to the specified finance/currencies API. The patch call allows an API caller to update attributes of the finance/currencies referenced by the ID.  If an update is desired for a finance/currencies attribute then that specific attribute should be included with the call.  If no update is desired for a specific attribute then that attribute should not be passed in with the call.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The currency id</param>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>FinanceCurrency</returns>
        public FinanceCurrency PatchFinanceCurrenciesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only id, clientId and the operation list are forwarded.
            Velriren.Client.ApiResponse<FinanceCurrency> localVarResponse = PatchFinanceCurrenciesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            // Returns the currency as the service sends it back after the patch.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch call to the specified finance/currencies API. The patch call allows an API caller to update attributes of the finance/currencies referenced by the ID.  If an update is desired for a finance/currencies attribute then that specific attribute should be included with the call.  If no update is desired for a specific attribute then that attribute should not be passed in with the call.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The currency id</param>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of FinanceCurrency</returns>
        public Velriren.Client.ApiResponse<FinanceCurrency> PatchFinanceCurrenciesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrenciesApi->PatchFinanceCurrenciesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CurrenciesApi->PatchFinanceCurrenciesById");

            // Both clientId and patchOperation have been checked for null above. An empty list
            // passes and is sent as an empty body list.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PATCH has a body, so this is one of the operations that declares a content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is requested in the same versioned media type as the reads.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is expected to be application/json here, since that is the only entry
            // offered.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added when non-null.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id}. The record to patch is chosen only by this value, not by anything in the
            // operation list.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Header, not query.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list object is placed on the options as the body; serialization happens later,
            // when the client sends the request.
            localVarRequestOptions.Data = patchOperation;

            // Named "PatchFinanceCurrenciesById" for the factory.
            localVarRequestOptions.Operation = "CurrenciesApi.PatchFinanceCurrenciesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<FinanceCurrency>("/finance/currencies/{id}", localVarRequestOptions, this.Configuration);

            // The patch has already been sent when this runs, so an exception here does not mean
            // the change was not applied.
            if (ExceptionFactory != null)
            {
                // Name without the prefix.
                Exception _exception = ExceptionFactory("PatchFinanceCurrenciesById", localVarResponse);
                // Thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Patch call to the specified finance/currencies API. The patch call allows an API caller to update attributes of the finance/currencies referenced by the ID.  If an update is desired for a finance/currencies attribute then that specific attribute should be included with the call.  If no update is desired for a specific attribute then that attribute should not be passed in with the call.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The currency id</param>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FinanceCurrency</returns>
        public async System.Threading.Tasks.Task<FinanceCurrency> PatchFinanceCurrenciesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and operationIndex are forwarded.
            Velriren.Client.ApiResponse<FinanceCurrency> localVarResponse = await PatchFinanceCurrenciesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the patched currency is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch call to the specified finance/currencies API. The patch call allows an API caller to update attributes of the finance/currencies referenced by the ID.  If an update is desired for a finance/currencies attribute then that specific attribute should be included with the call.  If no update is desired for a specific attribute then that attribute should not be passed in with the call.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The currency id</param>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FinanceCurrency)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<FinanceCurrency>> PatchFinanceCurrenciesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrenciesApi->PatchFinanceCurrenciesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CurrenciesApi->PatchFinanceCurrenciesById");

            // Missing clientId or patchOperation has already faulted the task. An empty list is
            // still sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The same JSON content type as the blocking patch.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Same versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Same header selection.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added when non-null.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in the patch path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Header, as in the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the caller's list; it is placed on the options as given, not converted
            // here.
            localVarRequestOptions.Data = patchOperation;

            // Same name as the blocking patch.
            localVarRequestOptions.Operation = "CurrenciesApi.PatchFinanceCurrenciesById";
            // The forwarded index is stored here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<FinanceCurrency>("/finance/currencies/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The patch has been sent by now, as in the blocking form.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking patch.
                Exception _exception = ExceptionFactory("PatchFinanceCurrenciesById", localVarResponse);
                // Surfaces on await.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Add currency for the specified parameters.  This is a full update. All required columns must have a value. If optional fields are not populated, they will be updated to null within the database.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="financeCurrency"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>FinanceCurrency</returns>
        public FinanceCurrency PostFinanceCurrencies(string clientId, FinanceCurrency financeCurrency, int operationIndex = 0)
        {
            // Only clientId and the currency are forwarded.
            Velriren.Client.ApiResponse<FinanceCurrency> localVarResponse = PostFinanceCurrenciesWithHttpInfo(clientId, financeCurrency, operationIndex);
            // Returns the currency as the service sends it back after creation.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add currency for the specified parameters.  This is a full update. All required columns must have a value. If optional fields are not populated, they will be updated to null within the database.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="financeCurrency"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of FinanceCurrency</returns>
        public Velriren.Client.ApiResponse<FinanceCurrency> PostFinanceCurrenciesWithHttpInfo(string clientId, FinanceCurrency financeCurrency, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrenciesApi->PostFinanceCurrencies");
            // verify the required parameter 'financeCurrency' is set
            if (financeCurrency == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'financeCurrency' when calling CurrenciesApi->PostFinanceCurrencies");

            // clientId and financeCurrency have both been checked for null above. Field-level
            // requirements are left to the service.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // POST has a body, sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Same versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is expected to be application/json.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added when non-null.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // POST has no {id} in its path, so clientId is the only per-call header or path value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model is placed on the options as the body; serialization happens when the
            // request is sent.
            localVarRequestOptions.Data = financeCurrency;

            // Named "PostFinanceCurrencies" for the factory.
            localVarRequestOptions.Operation = "CurrenciesApi.PostFinanceCurrencies";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<FinanceCurrency>("/finance/currencies", localVarRequestOptions, this.Configuration);

            // The create has already been sent when this runs, so retrying after an exception can
            // create a second record.
            if (ExceptionFactory != null)
            {
                // Name without the prefix.
                Exception _exception = ExceptionFactory("PostFinanceCurrencies", localVarResponse);
                // Thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Add currency for the specified parameters.  This is a full update. All required columns must have a value. If optional fields are not populated, they will be updated to null within the database.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="financeCurrency"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FinanceCurrency</returns>
        public async System.Threading.Tasks.Task<FinanceCurrency> PostFinanceCurrenciesAsync(string clientId, FinanceCurrency financeCurrency, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and operationIndex are forwarded.
            Velriren.Client.ApiResponse<FinanceCurrency> localVarResponse = await PostFinanceCurrenciesWithHttpInfoAsync(clientId, financeCurrency, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the created currency is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add currency for the specified parameters.  This is a full update. All required columns must have a value. If optional fields are not populated, they will be updated to null within the database.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="financeCurrency"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FinanceCurrency)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<FinanceCurrency>> PostFinanceCurrenciesWithHttpInfoAsync(string clientId, FinanceCurrency financeCurrency, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrenciesApi->PostFinanceCurrencies");
            // verify the required parameter 'financeCurrency' is set
            if (financeCurrency == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'financeCurrency' when calling CurrenciesApi->PostFinanceCurrencies");

            // A null clientId or financeCurrency has already faulted the task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The same JSON content type as the blocking create.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Same versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Same header selection.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added when non-null.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Header. There is no path value for POST.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model is placed on the options as the body.
            localVarRequestOptions.Data = financeCurrency;

            // Same name as the blocking create.
            localVarRequestOptions.Operation = "CurrenciesApi.PostFinanceCurrencies";
            // The forwarded index is stored here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<FinanceCurrency>("/finance/currencies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The create has already been sent, so a retry after an exception can duplicate it.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking create.
                Exception _exception = ExceptionFactory("PostFinanceCurrencies", localVarResponse);
                // Surfaces on await.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Put call to the specified finance/currencies API. The put call is a full put and expects all attributes to be present with this call.  If an attribute is to be left unchanged with the update, the originally passed value should be provided.  If an attribute is optional and no value is desired after the update, then the API call should not include this attribute.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The currency id</param>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="financeCurrency"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>FinanceCurrency</returns>
        public FinanceCurrency PutFinanceCurrenciesById(int id, string clientId, FinanceCurrency financeCurrency, int operationIndex = 0)
        {
            // Only id, clientId and the currency are forwarded.
            Velriren.Client.ApiResponse<FinanceCurrency> localVarResponse = PutFinanceCurrenciesByIdWithHttpInfo(id, clientId, financeCurrency, operationIndex);
            // Returns the currency as the service sends it back after replacement.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put call to the specified finance/currencies API. The put call is a full put and expects all attributes to be present with this call.  If an attribute is to be left unchanged with the update, the originally passed value should be provided.  If an attribute is optional and no value is desired after the update, then the API call should not include this attribute.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The currency id</param>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="financeCurrency"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of FinanceCurrency</returns>
        public Velriren.Client.ApiResponse<FinanceCurrency> PutFinanceCurrenciesByIdWithHttpInfo(int id, string clientId, FinanceCurrency financeCurrency, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrenciesApi->PutFinanceCurrenciesById");
            // verify the required parameter 'financeCurrency' is set
            if (financeCurrency == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'financeCurrency' when calling CurrenciesApi->PutFinanceCurrenciesById");

            // clientId and financeCurrency have been checked for null. The id in the path, not any
            // id inside the model, selects the record.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // PUT has a body, sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Same versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is expected to be application/json.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added when non-null.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id} in "/finance/currencies/{id}". Zero or negative ids are sent unchanged.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Header, not query.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is the body. Per the summary above, the service treats this as a
            // full replacement.
            localVarRequestOptions.Data = financeCurrency;

            // Named "PutFinanceCurrenciesById" for the factory.
            localVarRequestOptions.Operation = "CurrenciesApi.PutFinanceCurrenciesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<FinanceCurrency>("/finance/currencies/{id}", localVarRequestOptions, this.Configuration);

            // The replacement has already been sent when this runs.
            if (ExceptionFactory != null)
            {
                // Name without the prefix.
                Exception _exception = ExceptionFactory("PutFinanceCurrenciesById", localVarResponse);
                // Thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Put call to the specified finance/currencies API. The put call is a full put and expects all attributes to be present with this call.  If an attribute is to be left unchanged with the update, the originally passed value should be provided.  If an attribute is optional and no value is desired after the update, then the API call should not include this attribute.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The currency id</param>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="financeCurrency"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FinanceCurrency</returns>
        public async System.Threading.Tasks.Task<FinanceCurrency> PutFinanceCurrenciesByIdAsync(int id, string clientId, FinanceCurrency financeCurrency, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and operationIndex are forwarded.
            Velriren.Client.ApiResponse<FinanceCurrency> localVarResponse = await PutFinanceCurrenciesByIdWithHttpInfoAsync(id, clientId, financeCurrency, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the replaced currency is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put call to the specified finance/currencies API. The put call is a full put and expects all attributes to be present with this call.  If an attribute is to be left unchanged with the update, the originally passed value should be provided.  If an attribute is optional and no value is desired after the update, then the API call should not include this attribute.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The currency id</param>
        /// <param name="clientId">A string value identifying the requesting client application. Used for usage/consumption metrics.</param>
        /// <param name="financeCurrency"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FinanceCurrency)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<FinanceCurrency>> PutFinanceCurrenciesByIdWithHttpInfoAsync(int id, string clientId, FinanceCurrency financeCurrency, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CurrenciesApi->PutFinanceCurrenciesById");
            // verify the required parameter 'financeCurrency' is set
            if (financeCurrency == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'financeCurrency' when calling CurrenciesApi->PutFinanceCurrenciesById");

            // A null clientId or financeCurrency has already faulted the task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The same JSON content type as the blocking replace.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Same versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Same header selection.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Added when non-null.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {id}. The path id selects the record.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Header, as in the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is the body.
            localVarRequestOptions.Data = financeCurrency;

            // Same name as the blocking replace.
            localVarRequestOptions.Operation = "CurrenciesApi.PutFinanceCurrenciesById";
            // The forwarded index is stored here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<FinanceCurrency>("/finance/currencies/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The replacement has already been sent when this runs.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking replace.
                Exception _exception = ExceptionFactory("PutFinanceCurrenciesById", localVarResponse);
                // Surfaces on await.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }
    }
}
