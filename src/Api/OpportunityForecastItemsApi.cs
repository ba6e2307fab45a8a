using Velriren.Client;
using Velriren.Model;

using System;
using System.Collections.Generic;
using System.Net.Mime;

using System.Threading;
using System.Threading.Tasks;


namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class OpportunityForecastItemsApi : 
        IOpportunityForecastItemsApi
    {
        /// <summary>
        /// The default factory never produces an exception, so a response would pass through
        /// unchecked. Every constructor replaces it with the shared default factory, so this value
        /// applies only if a caller later assigns it back.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityForecastItemsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public OpportunityForecastItemsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityForecastItemsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path</param>
        public OpportunityForecastItemsApi(string basePath)
        {
            // The global configuration is merged with one that carries only the base path, so all
            // other settings come from the global instance. A null basePath, as passed by the
            // parameterless constructor, is handed to the merge as it stands.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Separate client objects back the blocking and the asynchronous calls. Both are built
            // from the merged base path, so they address the same server unless a caller later
            // replaces one of them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityForecastItemsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public OpportunityForecastItemsApi(Velriren.Client.Configuration configuration)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance rather than used
            // directly, so settings left unset on it are taken from the global configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityForecastItemsApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        public OpportunityForecastItemsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // With injected clients no merge happens: the given configuration is used exactly as
            // passed, and the clients keep whatever base path they were built with, which need not
            // match Configuration.BasePath.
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
            // This reads the configuration, not the clients, so it can differ from the address the
            // clients send to if either was replaced or injected separately.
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
                // A delegate that combines several factories would return only the last one's
                // exception when invoked, so the getter refuses a multicast value rather than
                // silently dropping the others. The check runs on every read, and every call reads
                // the property twice, so such a value fails each call before its response is
                // inspected.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Delete a forecast item on the opportunity Deletes the specified Forecast Item.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Forecast Item id, ex: 123.</param>
        /// <param name="parentId">Opportunity id, ex: 123</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSalesOpportunitiesByParentIdForecastById(int id, int parentId, string clientId, int operationIndex = 0)
        {
#pragma warning disable CS0612, CS0618
            // Any failure is raised as an exception from the call below; the response itself is
            // discarded because DELETE returns no data.
            DeleteSalesOpportunitiesByParentIdForecastByIdWithHttpInfo(id, parentId, clientId, operationIndex);
#pragma warning restore CS0612, CS0618
        }

        /// <summary>
        /// Delete a forecast item on the opportunity Deletes the specified Forecast Item.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Forecast Item id, ex: 123.</param>
        /// <param name="parentId">Opportunity id, ex: 123</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<object> DeleteSalesOpportunitiesByParentIdForecastByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityForecastItemsApi->DeleteSalesOpportunitiesByParentIdForecastById");

            // A fresh options object per call keeps headers, path and query values from leaking
            // between requests made through the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body and names no preferred response type, so both lists are empty
            // and the headers are added only if the selection helpers still return a value.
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

            // The ints are turned into strings here and substituted into the {id} and {parentId}
            // placeholders of the route; zero or negative ids are not rejected and go to the
            // server as written.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The client id travels as a header on every call; only null is rejected above, so an
            // empty string is sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name and index go with the request so lower layers can tell calls
            // apart, for instance when choosing per-operation settings.
            localVarRequestOptions.Operation = "OpportunityForecastItemsApi.DeleteSalesOpportunitiesByParentIdForecastById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/sales/opportunities/{parentId}/forecast/{id}", localVarRequestOptions, this.Configuration);
            // Every response, successful or not, is handed to the factory, which decides whether
            // it counts as a failure. When the factory returns null the response is returned to
            // the caller as it stands; when the property is set to null no response is ever turned
            // into an error.
            if (ExceptionFactory != null)
            {
                // The name passed here is the bare method name, while RequestOptions.Operation
                // carries the class-qualified name; code matching on either must use the matching
                // form.
                Exception exception = ExceptionFactory("DeleteSalesOpportunitiesByParentIdForecastById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a forecast item on the opportunity Deletes the specified Forecast Item.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Forecast Item id, ex: 123.</param>
        /// <param name="parentId">Opportunity id, ex: 123</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSalesOpportunitiesByParentIdForecastByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaiting without resuming on the captured context keeps a caller that blocks on this
            // task from deadlocking on a single-threaded context.
            await DeleteSalesOpportunitiesByParentIdForecastByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a forecast item on the opportunity Deletes the specified Forecast Item.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Forecast Item id, ex: 123.</param>
        /// <param name="parentId">Opportunity id, ex: 123</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSalesOpportunitiesByParentIdForecastByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityForecastItemsApi->DeleteSalesOpportunitiesByParentIdForecastById");

            // The asynchronous form repeats the blocking request building step for step, so a
            // change to one must be made to the other to keep both sending the same request.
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


            localVarRequestOptions.Operation = "OpportunityForecastItemsApi.DeleteSalesOpportunitiesByParentIdForecastById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/sales/opportunities/{parentId}/forecast/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteSalesOpportunitiesByParentIdForecastById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a forecast item on the opportunity Returns the specified Forecast Item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Forecast Item id, ex: 123.</param>
        /// <param name="parentId">Opportunity id, ex: 123</param>
        /// <param name="conditions">List of conditions for the query (optional)</param>
        /// <param name="childConditions">List of child conditions for the query (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions for the query (optional)</param>
        /// <param name="orderBy">A comma separated list of expressions used to sort the the result set. For descending order, append &#39;desc&#39; to the field name. (optional)</param>
        /// <param name="fields">A comma separated list of field names</param>
        /// <param name="page">Page number of the result set (optional)</param>
        /// <param name="pageSize">Number of records per page</param>
        /// <param name="pageId">Optimizes results for large record sets based on modified date. You must specify either page or pageId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ForecastItem</returns>
        public Velriren.Model.ForecastItem GetSalesOpportunitiesByParentIdForecastById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the deserialized body is returned; status code and headers are available
            // through the WithHttpInfo form. Data may be null if the body is empty or the factory
            // lets a failed response through.
            Velriren.Client.ApiResponse<Velriren.Model.ForecastItem> localVarResponse = GetSalesOpportunitiesByParentIdForecastByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a forecast item on the opportunity Returns the specified Forecast Item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Forecast Item id, ex: 123.</param>
        /// <param name="parentId">Opportunity id, ex: 123</param>
        /// <param name="conditions">List of conditions for the query (optional)</param>
        /// <param name="childConditions">List of child conditions for the query (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions for the query (optional)</param>
        /// <param name="orderBy">A comma separated list of expressions used to sort the the result set. For descending order, append &#39;desc&#39; to the field name. (optional)</param>
        /// <param name="fields">A comma separated list of field names</param>
        /// <param name="page">Page number of the result set (optional)</param>
        /// <param name="pageSize">Number of records per page</param>
        /// <param name="pageId">Optimizes results for large record sets based on modified date. You must specify either page or pageId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ForecastItem</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ForecastItem> GetSalesOpportunitiesByParentIdForecastByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityForecastItemsApi->GetSalesOpportunitiesByParentIdForecastById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // The Accept value pins the response media type to one API version, so the server
            // answers in the shape the ForecastItem model expects.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional query value is added only when it is non-null, so defaults leave the
            // query string empty. An empty string is not null and is sent as an empty parameter.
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
            // page and pageId are independent here: both, either or neither may be sent, and
            // nothing in this method enforces the rule in the parameter notes that one of them be
            // given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added after the query values; order does not matter to the request
            // since each goes into its own collection.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "OpportunityForecastItemsApi.GetSalesOpportunitiesByParentIdForecastById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.ForecastItem>("/sales/opportunities/{parentId}/forecast/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOpportunitiesByParentIdForecastById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a forecast item on the opportunity Returns the specified Forecast Item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Forecast Item id, ex: 123.</param>
        /// <param name="parentId">Opportunity id, ex: 123</param>
        /// <param name="conditions">List of conditions for the query (optional)</param>
        /// <param name="childConditions">List of child conditions for the query (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions for the query (optional)</param>
        /// <param name="orderBy">A comma separated list of expressions used to sort the the result set. For descending order, append &#39;desc&#39; to the field name. (optional)</param>
        /// <param name="fields">A comma separated list of field names</param>
        /// <param name="page">Page number of the result set (optional)</param>
        /// <param name="pageSize">Number of records per page</param>
        /// <param name="pageId">Optimizes results for large record sets based on modified date. You must specify either page or pageId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ForecastItem</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ForecastItem> GetSalesOpportunitiesByParentIdForecastByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous wrapper forwards operationIndex and the token, so the index reaches
            // the request options.
            Velriren.Client.ApiResponse<Velriren.Model.ForecastItem> localVarResponse = await GetSalesOpportunitiesByParentIdForecastByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a forecast item on the opportunity Returns the specified Forecast Item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Forecast Item id, ex: 123.</param>
        /// <param name="parentId">Opportunity id, ex: 123</param>
        /// <param name="conditions">List of conditions for the query (optional)</param>
        /// <param name="childConditions">List of child conditions for the query (optional)</param>
        /// <param name="customFieldConditions">List of custom field conditions for the query (optional)</param>
        /// <param name="orderBy">A comma separated list of expressions used to sort the the result set. For descending order, append &#39;desc&#39; to the field name. (optional)</param>
        /// <param name="fields">A comma separated list of field names</param>
        /// <param name="page">Page number of the result set (optional)</param>
        /// <param name="pageSize">Number of records per page</param>
        /// <param name="pageId">Optimizes results for large record sets based on modified date. You must specify either page or pageId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ForecastItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ForecastItem>> GetSalesOpportunitiesByParentIdForecastByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityForecastItemsApi->GetSalesOpportunitiesByParentIdForecastById");

            // The same request as the blocking GET is built here; keep the parameter handling
            // identical between the two.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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


            localVarRequestOptions.Operation = "OpportunityForecastItemsApi.GetSalesOpportunitiesByParentIdForecastById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ForecastItem>("/sales/opportunities/{parentId}/forecast/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSalesOpportunitiesByParentIdForecastById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a forecast item on the opportunity Performs a partial update of the specified Forecast Item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Forecast Item id, ex: 54</param>
        /// <param name="parentId">Opportunity id, ex: 123</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ForecastItem</returns>
        public Velriren.Model.ForecastItem PatchSalesOpportunitiesByParentIdForecastById(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns only the updated item as the server sends it back after applying the
            // operations.
            Velriren.Client.ApiResponse<Velriren.Model.ForecastItem> localVarResponse = PatchSalesOpportunitiesByParentIdForecastByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a forecast item on the opportunity Performs a partial update of the specified Forecast Item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Forecast Item id, ex: 54</param>
        /// <param name="parentId">Opportunity id, ex: 123</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ForecastItem</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ForecastItem> PatchSalesOpportunitiesByParentIdForecastByIdWithHttpInfo(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityForecastItemsApi->PatchSalesOpportunitiesByParentIdForecastById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OpportunityForecastItemsApi->PatchSalesOpportunitiesByParentIdForecastById");

            // A null list is rejected above, but an empty list is not, so a patch with no
            // operations is still sent to the server.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is serialized as JSON, so the Content-Type header announces
            // application/json.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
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
            // The list is set as the request body and serialized by the client when sent; the
            // operations are applied by the server in list order.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "OpportunityForecastItemsApi.PatchSalesOpportunitiesByParentIdForecastById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.ForecastItem>("/sales/opportunities/{parentId}/forecast/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSalesOpportunitiesByParentIdForecastById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a forecast item on the opportunity Performs a partial update of the specified Forecast Item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Forecast Item id, ex: 54</param>
        /// <param name="parentId">Opportunity id, ex: 123</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ForecastItem</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ForecastItem> PatchSalesOpportunitiesByParentIdForecastByIdAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous wrapper passes operationIndex and the token through.
            Velriren.Client.ApiResponse<Velriren.Model.ForecastItem> localVarResponse = await PatchSalesOpportunitiesByParentIdForecastByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a forecast item on the opportunity Performs a partial update of the specified Forecast Item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Forecast Item id, ex: 54</param>
        /// <param name="parentId">Opportunity id, ex: 123</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ForecastItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ForecastItem>> PatchSalesOpportunitiesByParentIdForecastByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityForecastItemsApi->PatchSalesOpportunitiesByParentIdForecastById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling OpportunityForecastItemsApi->PatchSalesOpportunitiesByParentIdForecastById");

            // The same request as the blocking PATCH; keep both in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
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
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "OpportunityForecastItemsApi.PatchSalesOpportunitiesByParentIdForecastById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.ForecastItem>("/sales/opportunities/{parentId}/forecast/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSalesOpportunitiesByParentIdForecastById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///   Create a forecast item for opportunities
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Forecast Item id, ex: 54</param>
        /// <param name="parentId">Opportunity id, ex: 123</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ForecastItem</returns>
        public Velriren.Model.ForecastItem PostSalesOpportunitiesByParentIdForecastById(int id, int parentId, string clientId, Velriren.Model.ForecastItem forecastItem, int operationIndex = 0)
        {
            // Returns the item as created by the server, which may include server-assigned values
            // absent from the object sent.
            Velriren.Client.ApiResponse<Velriren.Model.ForecastItem> localVarResponse = PostSalesOpportunitiesByParentIdForecastByIdWithHttpInfo(id, parentId, clientId, forecastItem, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        ///   Create a forecast item for opportunities
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Forecast Item id, ex: 54</param>
        /// <param name="parentId">Opportunity id, ex: 123</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ForecastItem</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ForecastItem> PostSalesOpportunitiesByParentIdForecastByIdWithHttpInfo(int id, int parentId, string clientId, Velriren.Model.ForecastItem forecastItem, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityForecastItemsApi->PostSalesOpportunitiesByParentIdForecastById");

            // verify the required parameter 'forecastItem' is set
            if (forecastItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'forecastItem' when calling OpportunityForecastItemsApi->PostSalesOpportunitiesByParentIdForecastById");

            // The item object is required; a null is rejected before any request is made, with a
            // status of 400 to match what the server would report.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Creation still targets a route that includes an id, so a forecast item id must be
            // supplied even when creating.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole item object is serialized as the JSON body.
            localVarRequestOptions.Data = forecastItem;

            localVarRequestOptions.Operation = "OpportunityForecastItemsApi.PostSalesOpportunitiesByParentIdForecastById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.ForecastItem>("/sales/opportunities/{parentId}/forecast/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSalesOpportunitiesByParentIdForecastById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///   Create a forecast item for opportunities
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Forecast Item id, ex: 54</param>
        /// <param name="parentId">Opportunity id, ex: 123</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ForecastItem</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ForecastItem> PostSalesOpportunitiesByParentIdForecastByIdAsync(int id, int parentId, string clientId, Velriren.Model.ForecastItem forecastItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous wrapper passes operationIndex and the token through.
            Velriren.Client.ApiResponse<Velriren.Model.ForecastItem> localVarResponse = await PostSalesOpportunitiesByParentIdForecastByIdWithHttpInfoAsync(id, parentId, clientId, forecastItem, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///   Create a forecast item for opportunities
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Forecast Item id, ex: 54</param>
        /// <param name="parentId">Opportunity id, ex: 123</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ForecastItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ForecastItem>> PostSalesOpportunitiesByParentIdForecastByIdWithHttpInfoAsync(int id, int parentId, string clientId, Velriren.Model.ForecastItem forecastItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityForecastItemsApi->PostSalesOpportunitiesByParentIdForecastById");

            // verify the required parameter 'forecastItem' is set
            if (forecastItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'forecastItem' when calling OpportunityForecastItemsApi->PostSalesOpportunitiesByParentIdForecastById");

            // The same request as the blocking POST; keep both in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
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
            localVarRequestOptions.Data = forecastItem;

            localVarRequestOptions.Operation = "OpportunityForecastItemsApi.PostSalesOpportunitiesByParentIdForecastById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.ForecastItem>("/sales/opportunities/{parentId}/forecast/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostSalesOpportunitiesByParentIdForecastById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a forecast item on the opportunity Updates the specified Forecast Item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Forecast Item id, ex: 54</param>
        /// <param name="parentId">Opportunity id, ex: 123</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ForecastItem</returns>
        public Velriren.Model.ForecastItem PutSalesOpportunitiesByParentIdForecastById(int id, int parentId, string clientId, Velriren.Model.ForecastItem forecastItem, int operationIndex = 0)
        {
            // Returns the item as stored by the server after replacement.
            Velriren.Client.ApiResponse<Velriren.Model.ForecastItem> localVarResponse = PutSalesOpportunitiesByParentIdForecastByIdWithHttpInfo(id, parentId, clientId, forecastItem, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a forecast item on the opportunity Updates the specified Forecast Item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Forecast Item id, ex: 54</param>
        /// <param name="parentId">Opportunity id, ex: 123</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ForecastItem</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ForecastItem> PutSalesOpportunitiesByParentIdForecastByIdWithHttpInfo(int id, int parentId, string clientId, Velriren.Model.ForecastItem forecastItem, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityForecastItemsApi->PutSalesOpportunitiesByParentIdForecastById");

            // verify the required parameter 'forecastItem' is set
            if (forecastItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'forecastItem' when calling OpportunityForecastItemsApi->PutSalesOpportunitiesByParentIdForecastById");

            // PUT sends the full item; fields left unset on the object are sent as whatever the
            // serializer writes for them, which may overwrite stored values.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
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
            // The body object is the caller's instance; changing it before the request is sent
            // would change what is serialized.
            localVarRequestOptions.Data = forecastItem;

            localVarRequestOptions.Operation = "OpportunityForecastItemsApi.PutSalesOpportunitiesByParentIdForecastById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.ForecastItem>("/sales/opportunities/{parentId}/forecast/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSalesOpportunitiesByParentIdForecastById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a forecast item on the opportunity Updates the specified Forecast Item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Forecast Item id, ex: 54</param>
        /// <param name="parentId">Opportunity id, ex: 123</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ForecastItem</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ForecastItem> PutSalesOpportunitiesByParentIdForecastByIdAsync(int id, int parentId, string clientId, Velriren.Model.ForecastItem forecastItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous wrapper passes operationIndex and the token through.
            Velriren.Client.ApiResponse<Velriren.Model.ForecastItem> localVarResponse = await PutSalesOpportunitiesByParentIdForecastByIdWithHttpInfoAsync(id, parentId, clientId, forecastItem, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a forecast item on the opportunity Updates the specified Forecast Item
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Forecast Item id, ex: 54</param>
        /// <param name="parentId">Opportunity id, ex: 123</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ForecastItem)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ForecastItem>> PutSalesOpportunitiesByParentIdForecastByIdWithHttpInfoAsync(int id, int parentId, string clientId, Velriren.Model.ForecastItem forecastItem, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityForecastItemsApi->PutSalesOpportunitiesByParentIdForecastById");

            // verify the required parameter 'forecastItem' is set
            if (forecastItem == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'forecastItem' when calling OpportunityForecastItemsApi->PutSalesOpportunitiesByParentIdForecastById");

            // The same request as the blocking PUT; keep both in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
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
            localVarRequestOptions.Data = forecastItem;

            localVarRequestOptions.Operation = "OpportunityForecastItemsApi.PutSalesOpportunitiesByParentIdForecastById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.ForecastItem>("/sales/opportunities/{parentId}/forecast/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutSalesOpportunitiesByParentIdForecastById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
