using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Polly;

using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class OpportunityStatusInfosApi : IOpportunityStatusInfosApi
    {
        /// <summary>
        /// This no-op factory returns null for every response, so no exception is raised until a
        /// constructor replaces it. All three constructors overwrite it with the default factory,
        /// so this value only applies if a caller later assigns it back.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityStatusInfosApi"/> class
        /// using Configuration.default and Configuration.DefaultApiClient
        /// </summary>
        public OpportunityStatusInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityStatusInfosApi"/> class
        /// using Configuration.default and Configuration.DefaultApiClient
        /// </summary>
        /// <param name="basePath">The base path</param>
        public OpportunityStatusInfosApi(String basePath)
        {
            // The process-wide GlobalConfiguration is merged with a configuration carrying only
            // this base path. Whatever the global instance holds applies to every other setting of
            // this client. When basePath is null, the merged base path comes from the global side.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async paths each get their own ApiClient built from the same merged
            // base path. Replacing one through its property leaves the other pointing where it
            // was.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityStatusInfosApi"/> class
        /// using Configuration and upstream defaults as available.
        /// </summary>
        public OpportunityStatusInfosApi(Velriren.Client.Configuration configuration)
        {
            // The null check has to run before the merge, so a missing configuration surfaces as
            // ArgumentNullException with the parameter name rather than failing inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance, not used as is. The
            // merge rules therefore decide which side wins for each setting, and later changes to
            // the caller's object are not reflected here.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OpportunityStatusInfosApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public OpportunityStatusInfosApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required. Each later request dereferences Client or
            // AsynchronousClient together with Configuration, so a null here would otherwise fail
            // only at the first call.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor takes the given clients and configuration as they are, with no
            // merge against GlobalConfiguration. The base path and every other setting come only
            // from the supplied objects.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default exception factory is installed here too, so injected clients still get
            // responses turned into exceptions unless a caller replaces the property.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the async client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the current Configuration at call time, so assigning a
            // new Configuration changes what this returns. The clients built at construction keep
            // the path they were created with.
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
                // A delegate with more than one target would make the exception choice ambiguous,
                // since only the last target's return value comes back from an invocation. The
                // getter refuses it here, so every call that reads ExceptionFactory fails with
                // InvalidOperationException rather than silently using one of several factories.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is accepted and turns off exception creation for every call, because
            // each request checks for a null factory before invoking it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// retrieve a specific opportunity status record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the opportunity status</param>
        /// <param name="clientId">client id</param>
        /// <param name="conditions">query string with specific conditions. ({property name}{operator}{value}) the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. all operators map directly to MySql operators (Default value = null)</param>
        /// <param name="childConditions">query string for specific the conditions of child arrays. the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. (Default value = null)</param>
        /// <param name="customFieldConditions">query string for specific the conditions of custom fields. the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. (Default value = null)</param>
        /// <param name="orderBy">comma separated list of fields to order the results by default:
        /// asc (example: company/name asc)
        /// desc (example: company/name desc) (Default value = null)</param>
        /// <param name="fields">comma separated list of fields to include in the response (Default value = null)</param>
        /// <param name="page">determines the page number of results to return if null returns all results the default value for page is 1. (Default value = null)</param>
        /// <param name="pageSize">determines the number of results to return if null returns all results. the default value for pageSize is 25. the maxsize pageSize is 1000. max records returned is 1000. if you need more than 1000, please use a negative page number and the pageId (Default value = null)</param>
        /// <param name="pageId">the data member to use as a unique identifier for paginating the requests. Using negative pagenum will make the API request much faster. you also need to use the orderBy parameter and include that field. This requires a positive (higher than 1) page number (Default value = null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OpportunityStatusInfo</returns>
        public Velriren.Model.OpportunityStatusInfo GetSalesOpportunitiesStatusesByIdInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The blocking call delegates to the WithHttpInfo variant and unwraps Data, so every
            // check and header rule lives there. Data may be null when the factory lets a response
            // through.
            Velriren.Client.ApiResponse<Velriren.Model.OpportunityStatusInfo> localVarResponse = GetSalesOpportunitiesStatusesByIdInfoWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// retrieve a specific opportunity status record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the opportunity status</param>
        /// <param name="clientId">client id</param>
        /// <param name="conditions">query string with specific conditions. ({property name}{operator}{value}) the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. all operators map directly to MySql operators (Default value = null)</param>
        /// <param name="childConditions">query string for specific the conditions of child arrays. the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. (Default value = null)</param>
        /// <param name="customFieldConditions">query string for specific the conditions of custom fields. the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. (Default value = null)</param>
        /// <param name="orderBy">comma separated list of fields to order the results by default:
        /// asc (example: company/name asc)
        /// desc (example: company/name desc) (Default value = null)</param>
        /// <param name="fields">comma separated list of fields to include in the response (Default value = null)</param>
        /// <param name="page">determines the page number of results to return if null returns all results the default value for page is 1. (Default value = null)</param>
        /// <param name="pageSize">determines the number of results to return if null returns all results. the default value for pageSize is 25. the maxsize pageSize is 1000. max records returned is 1000. if you need more than 1000, please use a negative page number and the pageId (Default value = null)</param>
        /// <param name="pageId">the data member to use as a unique identifier for paginating the requests. Using negative pagenum will make the API request much faster. you also need to use the orderBy parameter and include that field. This requires a positive (higher than 1) page number (Default value = null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OpportunityStatusInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.OpportunityStatusInfo> GetSalesOpportunitiesStatusesByIdInfoWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStatusInfosApi->GetSalesOpportunitiesStatusesByIdInfo");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no request body on these GET calls, so the content-type list is empty. The
            // Content-Type header is added only if the selector still returns a value.
            string[] _contentTypes = new string[] {
            };
            // The Accept header pins a vendor media type with a version parameter. Changing this
            // string changes which representation the server is asked for.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // A null from the selector means no Content-Type header is sent. With the empty list
            // above, that is the outcome expected here.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The header is added only when the selector yields a value, so an empty accepts list
            // would send no Accept header at all.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is stringified into the {id} placeholder of the path template. Its name must
            // match the placeholder exactly or the template is left unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional query value is added only when non-null, so a null argument omits the
            // key entirely rather than sending an empty value. An empty string is not null and is
            // still sent.
            if (conditions != null)
            {
                // The empty collection format passed to ParameterToMultiMap means the value is
                // mapped as a single entry under its name. The conditions text goes to the server
                // verbatim, with no parsing or quoting done here.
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
            // page, pageSize and pageId are nullable so that omission is distinct from zero. A
            // value of 0 is non-null and is sent as-is.
            if (page != null)
            {
                // Negative page numbers are passed through unchanged. Any meaning given to the
                // sign is left to the server.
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
            // clientId travels as a request header, not a query value. It is added after the null
            // check, so it is always present on the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation and OperationIndex label the request for the client layer. The name here
            // must stay in step with the method it belongs to.
            localVarRequestOptions.Operation = "OpportunityStatusInfosApi.GetSalesOpportunitiesStatusesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.OpportunityStatusInfo>("/sales/opportunities/statuses/{id}/info", localVarRequestOptions, this.Configuration);

            // A null factory is allowed and means the raw response is returned whatever its
            // status. Reading the property here can still throw when a multicast delegate has been
            // assigned.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the bare method name without the Api
                // prefix. This lets a custom factory tell the three operations apart.
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesStatusesByIdInfo", localVarResponse);
                // The factory decides what counts as failure. A null result means the response is
                // handed back untouched, including any status the factory chose to accept.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers of the WithHttpInfo form can inspect status
            // and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// retrieve a specific opportunity status record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the opportunity status</param>
        /// <param name="clientId">client id</param>
        /// <param name="conditions">query string with specific conditions. ({property name}{operator}{value}) the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. all operators map directly to MySql operators (Default value = null)</param>
        /// <param name="childConditions">query string for specific the conditions of child arrays. the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. (Default value = null)</param>
        /// <param name="customFieldConditions">query string for specific the conditions of custom fields. the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. (Default value = null)</param>
        /// <param name="orderBy">comma separated list of fields to order the results by default:
        /// asc (example: company/name asc)
        /// desc (example: company/name desc) (Default value = null)</param>
        /// <param name="fields">comma separated list of fields to include in the response (Default value = null)</param>
        /// <param name="page">determines the page number of results to return if null returns all results the default value for page is 1. (Default value = null)</param>
        /// <param name="pageSize">determines the number of results to return if null returns all results. the default value for pageSize is 25. the maxsize pageSize is 1000. max records returned is 1000. if you need more than 1000, please use a negative page number and the pageId (Default value = null)</param>
        /// <param name="pageId">the data member to use as a unique identifier for paginating the requests. Using negative pagenum will make the API request much faster. you also need to use the orderBy parameter and include that field. This requires a positive (higher than 1) page number (Default value = null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpportunityStatusInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.OpportunityStatusInfo> GetSalesOpportunitiesStatusesByIdInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task. The cancellation
            // token is passed through to the HTTP call.
            Velriren.Client.ApiResponse<Velriren.Model.OpportunityStatusInfo> localVarResponse = await GetSalesOpportunitiesStatusesByIdInfoWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// retrieve a specific opportunity status record.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the opportunity status</param>
        /// <param name="clientId">client id</param>
        /// <param name="conditions">query string with specific conditions. ({property name}{operator}{value}) the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. all operators map directly to MySql operators (Default value = null)</param>
        /// <param name="childConditions">query string for specific the conditions of child arrays. the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. (Default value = null)</param>
        /// <param name="customFieldConditions">query string for specific the conditions of custom fields. the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. (Default value = null)</param>
        /// <param name="orderBy">comma separated list of fields to order the results by default:
        /// asc (example: company/name asc)
        /// desc (example: company/name desc) (Default value = null)</param>
        /// <param name="fields">comma separated list of fields to include in the response (Default value = null)</param>
        /// <param name="page">determines the page number of results to return if null returns all results the default value for page is 1. (Default value = null)</param>
        /// <param name="pageSize">determines the number of results to return if null returns all results. the default value for pageSize is 25. the maxsize pageSize is 1000. max records returned is 1000. if you need more than 1000, please use a negative page number and the pageId (Default value = null)</param>
        /// <param name="pageId">the data member to use as a unique identifier for paginating the requests. Using negative pagenum will make the API request much faster. you also need to use the orderBy parameter and include that field. This requires a positive (higher than 1) page number (Default value = null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpportunityStatusInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.OpportunityStatusInfo>> GetSalesOpportunitiesStatusesByIdInfoWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStatusInfosApi->GetSalesOpportunitiesStatusesByIdInfo");

            // A fresh RequestOptions is built per call, so header and query collections are never
            // shared between concurrent requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The async variant must keep the same versioned Accept type as its blocking twin, or
            // the two could receive different representations.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id path parameter is set the same way as in the blocking variant.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional query values are again skipped only when null, matching the blocking call
            // so both send identical query strings.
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
            // clientId is sent as a header here as well, after the required-parameter check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label is the same as the blocking variant, so both paths are
            // indistinguishable to the client layer.
            localVarRequestOptions.Operation = "OpportunityStatusInfosApi.GetSalesOpportunitiesStatusesByIdInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.OpportunityStatusInfo>("/sales/opportunities/statuses/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path applies the same factory check as the blocking one, so both report
            // failures identically. Any exception is thrown after the await, on the continuation.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesStatusesByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, including status and headers, for callers that need
            // more than Data.
            return localVarResponse;
        }

        /// <summary>
        /// retrieve a list of opportunity status records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client id</param>
        /// <param name="conditions">query string with specific conditions. ({property name}{operator}{value}) the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. all operators map directly to MySql operators (Default value = null)</param>
        /// <param name="childConditions">query string for specific the conditions of child arrays. the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. (Default value = null)</param>
        /// <param name="customFieldConditions">query string for specific the conditions of custom fields. the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. (Default value = null)</param>
        /// <param name="orderBy">comma separated list of fields to order the results by default:
        /// asc (example: company/name asc)
        /// desc (example: company/name desc) (Default value = null)</param>
        /// <param name="fields">comma separated list of fields to include in the response (Default value = null)</param>
        /// <param name="page">determines the page number of results to return if null returns all results the default value for page is 1. (Default value = null)</param>
        /// <param name="pageSize">determines the number of results to return if null returns all results. the default value for pageSize is 25. the maxsize pageSize is 1000. max records returned is 1000. if you need more than 1000, please use a negative page number and the pageId (Default value = null)</param>
        /// <param name="pageId">the data member to use as a unique identifier for paginating the requests. Using negative pagenum will make the API request much faster. you also need to use the orderBy parameter and include that field. This requires a positive (higher than 1) page number (Default value = null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;OpportunityStatusInfo&gt;</returns>
        public List<Velriren.Model.OpportunityStatusInfo> GetSalesOpportunitiesStatusesInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // This unwraps Data from the full response. When the factory accepts a response
            // without a body, the caller can receive null rather than an empty list.
            Velriren.Client.ApiResponse<List<Velriren.Model.OpportunityStatusInfo>> localVarResponse = GetSalesOpportunitiesStatusesInfoWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// retrieve a list of opportunity status records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client id</param>
        /// <param name="conditions">query string with specific conditions. ({property name}{operator}{value}) the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. all operators map directly to MySql operators (Default value = null)</param>
        /// <param name="childConditions">query string for specific the conditions of child arrays. the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. (Default value = null)</param>
        /// <param name="customFieldConditions">query string for specific the conditions of custom fields. the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. (Default value = null)</param>
        /// <param name="orderBy">comma separated list of fields to order the results by default:
        /// asc (example: company/name asc)
        /// desc (example: company/name desc) (Default value = null)</param>
        /// <param name="fields">comma separated list of fields to include in the response (Default value = null)</param>
        /// <param name="page">determines the page number of results to return if null returns all results the default value for page is 1. (Default value = null)</param>
        /// <param name="pageSize">determines the number of results to return if null returns all results. the default value for pageSize is 25. the maxsize pageSize is 1000. max records returned is 1000. if you need more than 1000, please use a negative page number and the pageId (Default value = null)</param>
        /// <param name="pageId">the data member to use as a unique identifier for paginating the requests. Using negative pagenum will make the API request much faster. you also need to use the orderBy parameter and include that field. This requires a positive (higher than 1) page number (Default value = null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;OpportunityStatusInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.OpportunityStatusInfo>> GetSalesOpportunitiesStatusesInfoWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStatusInfosApi->GetSalesOpportunitiesStatusesInfo");

            // This builds a per-call options object for the list request. There is no path
            // parameter because the list route has no placeholder.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The list call asks for the same versioned media type as the single-record call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filtering, sorting and paging arguments all travel as query values. Only non-null
            // ones are added, so a call with all nulls asks for the unfiltered list.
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
            // page and pageSize are forwarded without range checks. Bounds such as any maximum
            // page size are enforced, if at all, by the server.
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
            // The header is added last, but header and query collections are independent, so the
            // order relative to the query values does not affect the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label names the list operation.
            localVarRequestOptions.Operation = "OpportunityStatusInfosApi.GetSalesOpportunitiesStatusesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.OpportunityStatusInfo>>("/sales/opportunities/statuses/info", localVarRequestOptions, this.Configuration);

            // The list call goes through the same factory gate. When nothing is thrown, Data may
            // be whatever the client deserialized, and this layer does not check for an empty or
            // null list.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesStatusesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full list response is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// retrieve a list of opportunity status records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client id</param>
        /// <param name="conditions">query string with specific conditions. ({property name}{operator}{value}) the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. all operators map directly to MySql operators (Default value = null)</param>
        /// <param name="childConditions">query string for specific the conditions of child arrays. the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. (Default value = null)</param>
        /// <param name="customFieldConditions">query string for specific the conditions of custom fields. the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. (Default value = null)</param>
        /// <param name="orderBy">comma separated list of fields to order the results by default:
        /// asc (example: company/name asc)
        /// desc (example: company/name desc) (Default value = null)</param>
        /// <param name="fields">comma separated list of fields to include in the response (Default value = null)</param>
        /// <param name="page">determines the page number of results to return if null returns all results the default value for page is 1. (Default value = null)</param>
        /// <param name="pageSize">determines the number of results to return if null returns all results. the default value for pageSize is 25. the maxsize pageSize is 1000. max records returned is 1000. if you need more than 1000, please use a negative page number and the pageId (Default value = null)</param>
        /// <param name="pageId">the data member to use as a unique identifier for paginating the requests. Using negative pagenum will make the API request much faster. you also need to use the orderBy parameter and include that field. This requires a positive (higher than 1) page number (Default value = null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;OpportunityStatusInfo&gt;</returns>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.OpportunityStatusInfo>> GetSalesOpportunitiesStatusesInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The same unwrap is done asynchronously, with the operation index and cancellation
            // token passed through to the HTTP variant.
            Velriren.Client.ApiResponse<List<Velriren.Model.OpportunityStatusInfo>> localVarResponse = await GetSalesOpportunitiesStatusesInfoWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// retrieve a list of opportunity status records.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client id</param>
        /// <param name="conditions">query string with specific conditions. ({property name}{operator}{value}) the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. all operators map directly to MySql operators (Default value = null)</param>
        /// <param name="childConditions">query string for specific the conditions of child arrays. the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. (Default value = null)</param>
        /// <param name="customFieldConditions">query string for specific the conditions of custom fields. the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. (Default value = null)</param>
        /// <param name="orderBy">comma separated list of fields to order the results by default:
        /// asc (example: company/name asc)
        /// desc (example: company/name desc) (Default value = null)</param>
        /// <param name="fields">comma separated list of fields to include in the response (Default value = null)</param>
        /// <param name="page">determines the page number of results to return if null returns all results the default value for page is 1. (Default value = null)</param>
        /// <param name="pageSize">determines the number of results to return if null returns all results. the default value for pageSize is 25. the maxsize pageSize is 1000. max records returned is 1000. if you need more than 1000, please use a negative page number and the pageId (Default value = null)</param>
        /// <param name="pageId">the data member to use as a unique identifier for paginating the requests. Using negative pagenum will make the API request much faster. you also need to use the orderBy parameter and include that field. This requires a positive (higher than 1) page number (Default value = null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;OpportunityStatusInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.OpportunityStatusInfo>>> GetSalesOpportunitiesStatusesInfoWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStatusInfosApi->GetSalesOpportunitiesStatusesInfo");

            // Fresh options are built for the async list request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The async list call uses the same versioned Accept type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same null-means-omit rule applies to the optional values, matching the blocking
            // list call.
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
            // clientId goes into the header for the async list call too.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OpportunityStatusInfosApi.GetSalesOpportunitiesStatusesInfo";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.OpportunityStatusInfo>>("/sales/opportunities/statuses/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory rule applies to the async list call. A null return lets the
            // response through with whatever Data it deserialized to.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesStatusesInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The async list response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// retrieve the count of opportunity status records that meet the condition specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client id</param>
        /// <param name="conditions">query string with specific conditions. ({property name}{operator}{value}) the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. all operators map directly to MySql operators (Default value = null)</param>
        /// <param name="childConditions">query string for specific the conditions of child arrays. the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. (Default value = null)</param>
        /// <param name="customFieldConditions">query string for specific the conditions of custom fields. the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. (Default value = null)</param>
        /// <param name="orderBy">comma separated list of fields to order the results by default:
        /// asc (example: company/name asc)
        /// desc (example: company/name desc) (Default value = null)</param>
        /// <param name="fields">comma separated list of fields to include in the response (Default value = null)</param>
        /// <param name="page">determines the page number of results to return if null returns all results the default value for page is 1. (Default value = null)</param>
        /// <param name="pageSize">determines the number of results to return if null returns all results. the default value for pageSize is 25. the maxsize pageSize is 1000. max records returned is 1000. if you need more than 1000, please use a negative page number and the pageId (Default value = null)</param>
        /// <param name="pageId">the data member to use as a unique identifier for paginating the requests. Using negative pagenum will make the API request much faster. you also need to use the orderBy parameter and include that field. This requires a positive (higher than 1) page number (Default value = null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetSalesOpportunitiesStatusesInfoCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // This unwraps only the Count model. Status and headers are available from the
            // WithHttpInfo variant.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetSalesOpportunitiesStatusesInfoCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// retrieve the count of opportunity status records that meet the condition specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client id</param>
        /// <param name="conditions">query string with specific conditions. ({property name}{operator}{value}) the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. all operators map directly to MySql operators (Default value = null)</param>
        /// <param name="childConditions">query string for specific the conditions of child arrays. the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. (Default value = null)</param>
        /// <param name="customFieldConditions">query string for specific the conditions of custom fields. the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. (Default value = null)</param>
        /// <param name="orderBy">comma separated list of fields to order the results by default:
        /// asc (example: company/name asc)
        /// desc (example: company/name desc) (Default value = null)</param>
        /// <param name="fields">comma separated list of fields to include in the response (Default value = null)</param>
        /// <param name="page">determines the page number of results to return if null returns all results the default value for page is 1. (Default value = null)</param>
        /// <param name="pageSize">determines the number of results to return if null returns all results. the default value for pageSize is 25. the maxsize pageSize is 1000. max records returned is 1000. if you need more than 1000, please use a negative page number and the pageId (Default value = null)</param>
        /// <param name="pageId">the data member to use as a unique identifier for paginating the requests. Using negative pagenum will make the API request much faster. you also need to use the orderBy parameter and include that field. This requires a positive (higher than 1) page number (Default value = null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetSalesOpportunitiesStatusesInfoCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStatusInfosApi->GetSalesOpportunitiesStatusesInfoCount");

            // The count request takes the same filter parameters as the list request. orderBy,
            // fields and paging values are still forwarded when given.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The count call asks for the same versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filters are applied the same way as for the list, so with identical conditions
            // the count should match the set the list would page over.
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
            // Paging arguments are sent even for a count. How they affect the result is decided by
            // the server.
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
            // clientId goes into the header for the count call.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label names the count operation.
            localVarRequestOptions.Operation = "OpportunityStatusInfosApi.GetSalesOpportunitiesStatusesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/sales/opportunities/statuses/info/count", localVarRequestOptions, this.Configuration);

            // The count call goes through the same factory gate. When nothing is thrown, the
            // response is returned as received.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesStatusesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The count response is returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// retrieve the count of opportunity status records that meet the condition specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client id</param>
        /// <param name="conditions">query string with specific conditions. ({property name}{operator}{value}) the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. all operators map directly to MySql operators (Default value = null)</param>
        /// <param name="childConditions">query string for specific the conditions of child arrays. the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. (Default value = null)</param>
        /// <param name="customFieldConditions">query string for specific the conditions of custom fields. the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. (Default value = null)</param>
        /// <param name="orderBy">comma separated list of fields to order the results by default:
        /// asc (example: company/name asc)
        /// desc (example: company/name desc) (Default value = null)</param>
        /// <param name="fields">comma separated list of fields to include in the response (Default value = null)</param>
        /// <param name="page">determines the page number of results to return if null returns all results the default value for page is 1. (Default value = null)</param>
        /// <param name="pageSize">determines the number of results to return if null returns all results. the default value for pageSize is 25. the maxsize pageSize is 1000. max records returned is 1000. if you need more than 1000, please use a negative page number and the pageId (Default value = null)</param>
        /// <param name="pageId">the data member to use as a unique identifier for paginating the requests. Using negative pagenum will make the API request much faster. you also need to use the orderBy parameter and include that field. This requires a positive (higher than 1) page number (Default value = null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetSalesOpportunitiesStatusesInfoCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The count is unwrapped asynchronously, with ConfigureAwait(false) for the same
            // context reason as the other async wrappers.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetSalesOpportunitiesStatusesInfoCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// retrieve the count of opportunity status records that meet the condition specified.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client id</param>
        /// <param name="conditions">query string with specific conditions. ({property name}{operator}{value}) the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. all operators map directly to MySql operators (Default value = null)</param>
        /// <param name="childConditions">query string for specific the conditions of child arrays. the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. (Default value = null)</param>
        /// <param name="customFieldConditions">query string for specific the conditions of custom fields. the group operators are '(' and ')' the join operators are ' and ' and ' or ' and ' AND ' and ' OR '. property names can only be in this format {name}.{name} with no special characters or spaces. value is limited to the following value types. string values must have single quotes around them. (Default value = null)</param>
        /// <param name="orderBy">comma separated list of fields to order the results by default:
        /// asc (example: company/name asc)
        /// desc (example: company/name desc) (Default value = null)</param>
        /// <param name="fields">comma separated list of fields to include in the response (Default value = null)</param>
        /// <param name="page">determines the page number of results to return if null returns all results the default value for page is 1. (Default value = null)</param>
        /// <param name="pageSize">determines the number of results to return if null returns all results. the default value for pageSize is 25. the maxsize pageSize is 1000. max records returned is 1000. if you need more than 1000, please use a negative page number and the pageId (Default value = null)</param>
        /// <param name="pageId">the data member to use as a unique identifier for paginating the requests. Using negative pagenum will make the API request much faster. you also need to use the orderBy parameter and include that field. This requires a positive (higher than 1) page number (Default value = null)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetSalesOpportunitiesStatusesInfoCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling OpportunityStatusInfosApi->GetSalesOpportunitiesStatusesInfoCount");

            // Fresh options are built for the async count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The async count uses the same versioned Accept type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same null-means-omit rule applies to the async count's optional values.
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
            // clientId goes into the header for the async count.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "OpportunityStatusInfosApi.GetSalesOpportunitiesStatusesInfoCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/sales/opportunities/statuses/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory rule applies to the async count call. A null factory or a null
            // result returns the response unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSalesOpportunitiesStatusesInfoCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The async count response is returned whole.
            return localVarResponse;
        }

    }
}
