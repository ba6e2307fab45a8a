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
    public class CampaignsApi : ICampaignsApi, ICampaignsApiSync, Velriren.Client.IApiAccessor, ICampaignsApiAsync
    {
        /// <summary>
        /// Starts as a factory that never yields an exception, and every constructor replaces it
        /// with Configuration.DefaultExceptionFactory. The parameterless constructor passes
        /// (string) null because a bare null would match both the String and the Configuration
        /// overloads and would not compile. Each operation comes in four forms: a blocking call
        /// returning only Data, a blocking WithHttpInfo call returning the whole ApiResponse, and
        /// an async twin of each. Only the WithHttpInfo forms build requests; the other two
        /// delegate to them.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignsApi"/> class
        /// using the global configuration
        /// </summary>
        public CampaignsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignsApi"/> class
        /// using the global configuration
        /// </summary>
        /// <param name="basePath">The base path</param>
        public CampaignsApi(String basePath)
        {
            // Combines the process-wide GlobalConfiguration.Instance with a configuration that
            // carries nothing but basePath. A null basePath is placed into that configuration as
            // is, and what BasePath becomes after the merge is decided by MergeConfigurations.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged BasePath, so that value must be settled
            // before these two lines. Assigning the Configuration property later does not rebuild
            // them. Blocking and async calls use two separate ApiClient instances built from the
            // same path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the do-nothing field initializer. Every operation now passes each response
            // through the default factory unless the caller assigns a different one or null.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignsApi"/> class
        /// </summary>
        public CampaignsApi(Velriren.Client.Configuration configuration)
        {
            // Checked before the merge, so a missing argument fails at once with an
            // ArgumentNullException naming the parameter.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same merge as in the basePath constructor, with the caller's configuration as the
            // second input. The stored Configuration is whatever MergeConfigurations returns.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients take their base path from the merged result, not directly from the
            // configuration passed in.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // As in the other constructors, failed responses are mapped to exceptions by default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CampaignsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required. Each check names its own parameter so the
            // caller can tell which one was missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are stored exactly as given. This constructor
            // performs no merge with GlobalConfiguration, so global defaults reach requests only
            // if the supplied configuration already carries them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, response-to-exception mapping starts from the default
            // factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the Configuration property at call time, so it reflects any later assignment.
            // The clients keep whatever base path they were constructed with.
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
                // A delegate combined with += holds several targets, and invoking it returns only
                // the last target's result, so exceptions built by the others would be lost. The
                // getter rejects such a delegate instead of silently picking one. Every operation
                // reads this property after its request has gone out, so the
                // InvalidOperationException surfaces only then, with the request already sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null and a multicast delegate. Null turns
            // off response-to-exception mapping for every operation, because each call site skips
            // the factory when it is null. A multicast value is not rejected until the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the Dispatcher for asynchronous REST calls.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Dispatcher for synchronous REST calls.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Deletes the given campaign.
        /// </summary>
        /// <param name="id">id of campaign to be deleted.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteMarketingCampaignsById(int id, string clientId, int operationIndex = 0)
        {
            // Blocking form with no result. The ApiResponse is dropped, so a caller learns of
            // failure only through an exception thrown from the WithHttpInfo call.
            DeleteMarketingCampaignsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes the given campaign.
        /// </summary>
        /// <param name="id">id of campaign to be deleted.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteMarketingCampaignsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignsApi->DeleteMarketingCampaignsById");

            // The clientId check above runs before anything is built, so a missing value throws
            // ApiException with status 400 locally and no request is sent. Only null is rejected;
            // an empty string passes and is sent as the header value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Both lists are empty because a delete sends no body and names no response media
            // type. Whether Content-Type or Accept is sent depends on what the selectors return
            // and on the null checks below.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            // A null result leaves the Content-Type header off rather than adding it with an empty
            // value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept: the header is added only when the selector returns a value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is an int, so it has no null case. Zero and negative values are formatted and
            // sent unchanged, and the server decides what they address. The key "id" must match
            // the {id} placeholder in the path passed to Delete below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId travels as a request header, not in the path or query. Every operation in
            // this class sends it the same way.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation holds the class-qualified name, while the ExceptionFactory call below
            // receives the bare method name. Both strings must change together if the method is
            // renamed.
            localVarRequestOptions.Operation = "CampaignsApi.DeleteMarketingCampaignsById";
            // operationIndex is stored on the request unchanged; nothing in this class reads it
            // back.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/marketing/campaigns/{id}", localVarRequestOptions, this.Configuration);
            // The property getter runs here and again on the next line. A multicast factory
            // therefore throws InvalidOperationException at this point, after the delete has
            // already reached the server.
            if (ExceptionFactory != null)
            {
                // The factory receives the complete response. A null result means the response is
                // accepted and returned to the caller.
                Exception _exception = ExceptionFactory("DeleteMarketingCampaignsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is typed Object because no response model is declared for this endpoint, so
            // callers of this form should read status and headers rather than Data.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the given campaign.
        /// </summary>
        /// <param name="id">id of campaign to be deleted.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteMarketingCampaignsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo form with the same operationIndex and token, then drops the
            // ApiResponse. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context, so a caller that blocks on this Task from a UI or classic
            // ASP.NET context does not deadlock.
            await DeleteMarketingCampaignsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the given campaign.
        /// </summary>
        /// <param name="id">id of campaign to be deleted.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteMarketingCampaignsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignsApi->DeleteMarketingCampaignsById");

            // Builds the same request as the blocking delete. The two are kept in step by hand,
            // since no code is shared between them.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path key and int formatting as the blocking form; zero and negative ids are
            // sent as they are.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CampaignsApi.DeleteMarketingCampaignsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/marketing/campaigns/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token is handed only to DeleteAsync. Once the response has arrived,
            // cancelling no longer stops the factory check or the return.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteMarketingCampaignsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Callers of the plain async form get no value from this; status and headers are
            // available only here.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of campaigns
        /// </summary>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions=fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Campaign&gt;</returns>
        public List<Campaign> GetMarketingCampaigns(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Blocking list call that returns only Data. Callers that need status or headers must
            // use the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<Campaign>> localVarResponse = GetMarketingCampaignsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of campaigns
        /// </summary>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions=fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Campaign&gt;</returns>
        public Velriren.Client.ApiResponse<List<Campaign>> GetMarketingCampaignsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignsApi->GetMarketingCampaigns");

            // Runs after the clientId check, so a null clientId never reaches request building.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Accept is fixed to the vendor media type with an explicit API version, and the
            // server answers in that schema. Changing this string changes which shape
            // List<Campaign> has to deserialize from.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional query value is added only when it is not null, so leaving one out lets
            // the server default apply. An empty string is not null and is sent as an empty value.
            // This method does no escaping of its own.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // The query name sent is customFieldConditions, exactly as written in the call below,
            // whatever spelling the parameter note uses.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page, pageSize and pageId are nullable so that "not set" differs from zero. Null
            // omits the parameter, while 0 is sent as "0".
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent alongside page and orderBy if all of them are given. This method does
            // not make them exclusive; how they combine is up to the server.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Keep this name in step with the bare name passed to the factory below; only this one
            // carries the class prefix.
            localVarRequestOptions.Operation = "CampaignsApi.GetMarketingCampaigns";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Campaign>>("/marketing/campaigns", localVarRequestOptions, this.Configuration);
            // The factory check runs after the list has been fetched. Null disables it, and a
            // multicast value throws here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingCampaigns", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the WithHttpInfo caller can inspect status and
            // headers along with the list.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of campaigns
        /// </summary>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions=fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Campaign&gt;</returns>
        public async System.Threading.Tasks.Task<List<Campaign>> GetMarketingCampaignsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards every filter, operationIndex and the token, then unwraps Data.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<List<Campaign>> localVarResponse = await GetMarketingCampaignsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of campaigns
        /// </summary>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions=fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Campaign&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Campaign>>> GetMarketingCampaignsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignsApi->GetMarketingCampaigns");

            // Same request as the blocking list call; changes to one must be copied to the other.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Same pinned vendor Accept as the blocking form; the two must match or the async path
            // will see a different response shape.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional values follow the same null-means-omit rule; empty strings are still sent.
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
            // A page of 0 is sent; only null leaves paging to the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CampaignsApi.GetMarketingCampaigns";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Campaign>>("/marketing/campaigns", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token covers only GetAsync; the factory check below runs even if cancellation is
            // requested after the response has arrived.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingCampaigns", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the given campaign.
        /// </summary>
        /// <param name="id">id of campaign to be returned.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions&#x3D;fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Campaign</returns>
        public Campaign GetMarketingCampaignsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Blocking single-record call that returns only Data.
            Velriren.Client.ApiResponse<Campaign> localVarResponse = GetMarketingCampaignsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the given campaign.
        /// </summary>
        /// <param name="id">id of campaign to be returned.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions&#x3D;fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Campaign</returns>
        public Velriren.Client.ApiResponse<Campaign> GetMarketingCampaignsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignsApi->GetMarketingCampaignsById");

            // Built only after clientId passed its null check; id needs no check because an int
            // cannot be null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Uses the same versioned vendor Accept as the list call, so the record comes back in
            // the same Campaign shape.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id fills {id} in the path. This single-record endpoint still takes the whole filter,
            // field, order and paging set, which is passed through here without checks. Only null
            // values are left out.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields narrows the returned properties server side. Properties it leaves out come
            // back unset on the deserialized Campaign.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation and the bare factory name must stay in step with the method name.
            localVarRequestOptions.Operation = "CampaignsApi.GetMarketingCampaignsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Campaign>("/marketing/campaigns/{id}", localVarRequestOptions, this.Configuration);
            // A failed lookup, for example one naming an id that does not exist, is turned into an
            // exception here only if the factory returns one for that response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingCampaignsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned whole so status and headers stay available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the given campaign.
        /// </summary>
        /// <param name="id">id of campaign to be returned.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions&#x3D;fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Campaign</returns>
        public async System.Threading.Tasks.Task<Campaign> GetMarketingCampaignsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards id, every query value, operationIndex and the token, and keeps only Data.
            Velriren.Client.ApiResponse<Campaign> localVarResponse = await GetMarketingCampaignsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the given campaign.
        /// </summary>
        /// <param name="id">id of campaign to be returned.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions&#x3D;fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Campaign)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Campaign>> GetMarketingCampaignsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignsApi->GetMarketingCampaignsById");

            // Same request build as the blocking form; keep both in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match the {id} placeholder in the GetAsync path below.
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
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CampaignsApi.GetMarketingCampaignsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Campaign>("/marketing/campaigns/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A multicast factory throws InvalidOperationException here, after the record has been
            // fetched.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingCampaignsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of activities for a given campaign
        /// </summary>
        /// <param name="id">id of campaign to get activities for.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions&#x3D;fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ActivityReference&gt;</returns>
        public List<ActivityReference> GetMarketingCampaignsByIdActivities(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Blocking call for the activities linked to one campaign; returns only the list.
            Velriren.Client.ApiResponse<List<ActivityReference>> localVarResponse = GetMarketingCampaignsByIdActivitiesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of activities for a given campaign
        /// </summary>
        /// <param name="id">id of campaign to get activities for.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions&#x3D;fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ActivityReference&gt;</returns>
        public Velriren.Client.ApiResponse<List<ActivityReference>> GetMarketingCampaignsByIdActivitiesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignsApi->GetMarketingCampaignsByIdActivities");

            // clientId has already been checked; id is only formatted and sent, with no range
            // check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Activities are requested under the same versioned vendor Accept as campaigns, and
            // the body must match List<ActivityReference>.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The campaign id goes into the path; filters below apply to the activities, not to
            // the campaign.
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
            // Paging values are added only when set. Zero is a value and is sent.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation and the bare factory name identify the activities call and must change
            // together.
            localVarRequestOptions.Operation = "CampaignsApi.GetMarketingCampaignsByIdActivities";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ActivityReference>>("/marketing/campaigns/{id}/activities", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response becomes an exception. With a null factory,
            // every response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingCampaignsByIdActivities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read headers as well as the list.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of activities for a given campaign
        /// </summary>
        /// <param name="id">id of campaign to get activities for.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions&#x3D;fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ActivityReference&gt;</returns>
        public async System.Threading.Tasks.Task<List<ActivityReference>> GetMarketingCampaignsByIdActivitiesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all arguments, including operationIndex and the token, then unwraps the
            // list.
            Velriren.Client.ApiResponse<List<ActivityReference>> localVarResponse = await GetMarketingCampaignsByIdActivitiesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of activities for a given campaign
        /// </summary>
        /// <param name="id">id of campaign to get activities for.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions&#x3D;fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ActivityReference&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ActivityReference>>> GetMarketingCampaignsByIdActivitiesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignsApi->GetMarketingCampaignsByIdActivities");

            // Same build as the blocking activities call, kept in step by hand.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id fills {id} ahead of the optional query values; an unused key here would leave the
            // placeholder unfilled.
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
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CampaignsApi.GetMarketingCampaignsByIdActivities";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ActivityReference>>("/marketing/campaigns/{id}/activities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached only after GetAsync completes, so cancellation cannot interrupt the factory
            // check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingCampaignsByIdActivities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count for all records returned
        /// </summary>
        /// <param name="id">id of campaign to find activities count.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions&#x3D;fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetMarketingCampaignsByIdActivitiesCount(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Blocking count of a campaign's activities; returns only the Count model.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetMarketingCampaignsByIdActivitiesCountWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count for all records returned
        /// </summary>
        /// <param name="id">id of campaign to find activities count.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions&#x3D;fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetMarketingCampaignsByIdActivitiesCountWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignsApi->GetMarketingCampaignsByIdActivitiesCount");

            // No body is sent, so the content-type list stays empty.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The count comes back under the same versioned vendor Accept as the list calls.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The campaign id goes into the path before /activities/count.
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
            // Paging and ordering values are forwarded to the count endpoint as well; this method
            // does not strip them, so the server decides whether they affect the count.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Keep the operation name and the bare factory name in step.
            localVarRequestOptions.Operation = "CampaignsApi.GetMarketingCampaignsByIdActivitiesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/marketing/campaigns/{id}/activities/count", localVarRequestOptions, this.Configuration);
            // Same factory rule as every other operation: null disables the check, and a multicast
            // value throws here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingCampaignsByIdActivitiesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count for all records returned
        /// </summary>
        /// <param name="id">id of campaign to find activities count.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions&#x3D;fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetMarketingCampaignsByIdActivitiesCountAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all arguments and the token, then unwraps Count.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetMarketingCampaignsByIdActivitiesCountWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count for all records returned
        /// </summary>
        /// <param name="id">id of campaign to find activities count.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions&#x3D;fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetMarketingCampaignsByIdActivitiesCountWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignsApi->GetMarketingCampaignsByIdActivitiesCount");

            // Same request as the blocking activities count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path key "id" must match {id} in the count path below.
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
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CampaignsApi.GetMarketingCampaignsByIdActivitiesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/marketing/campaigns/{id}/activities/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after the count has been fetched.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingCampaignsByIdActivitiesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of opportunities for a given campaign
        /// </summary>
        /// <param name="id">id of campaign to get opportunities for.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions&#x3D;fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;OpportunityReference&gt;</returns>
        public List<OpportunityReference> GetMarketingCampaignsByIdOpportunities(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Blocking call for the opportunities linked to a campaign; returns only the list.
            Velriren.Client.ApiResponse<List<OpportunityReference>> localVarResponse = GetMarketingCampaignsByIdOpportunitiesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of opportunities for a given campaign
        /// </summary>
        /// <param name="id">id of campaign to get opportunities for.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions&#x3D;fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;OpportunityReference&gt;</returns>
        public Velriren.Client.ApiResponse<List<OpportunityReference>> GetMarketingCampaignsByIdOpportunitiesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignsApi->GetMarketingCampaignsByIdOpportunities");

            // Built after the clientId check; id is not range checked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Same versioned vendor Accept; the body must deserialize as
            // List<OpportunityReference>.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The campaign id selects the parent record, and the query values filter the
            // opportunities under it.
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
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation and the bare factory name must stay in step with the method name.
            localVarRequestOptions.Operation = "CampaignsApi.GetMarketingCampaignsByIdOpportunities";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<OpportunityReference>>("/marketing/campaigns/{id}/opportunities", localVarRequestOptions, this.Configuration);
            // Mapping to an exception depends entirely on the current factory; null returns every
            // response unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingCampaignsByIdOpportunities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of opportunities for a given campaign
        /// </summary>
        /// <param name="id">id of campaign to get opportunities for.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions&#x3D;fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;OpportunityReference&gt;</returns>
        public async System.Threading.Tasks.Task<List<OpportunityReference>> GetMarketingCampaignsByIdOpportunitiesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards every argument and the token, then returns only the list.
            Velriren.Client.ApiResponse<List<OpportunityReference>> localVarResponse = await GetMarketingCampaignsByIdOpportunitiesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of opportunities for a given campaign
        /// </summary>
        /// <param name="id">id of campaign to get opportunities for.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions&#x3D;fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;OpportunityReference&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<OpportunityReference>>> GetMarketingCampaignsByIdOpportunitiesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignsApi->GetMarketingCampaignsByIdOpportunities");

            // Same build as the blocking opportunities call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id fills {id} before the optional query values are added.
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
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CampaignsApi.GetMarketingCampaignsByIdOpportunities";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<OpportunityReference>>("/marketing/campaigns/{id}/opportunities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation applies only to GetAsync; the factory check still runs on a received
            // response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingCampaignsByIdOpportunities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count for all records returned
        /// </summary>
        /// <param name="id">id of campaign to find opportunities count.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions&#x3D;fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetMarketingCampaignsByIdOpportunitiesCount(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Blocking count of a campaign's opportunities; returns only Count.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetMarketingCampaignsByIdOpportunitiesCountWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count for all records returned
        /// </summary>
        /// <param name="id">id of campaign to find opportunities count.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions&#x3D;fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetMarketingCampaignsByIdOpportunitiesCountWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignsApi->GetMarketingCampaignsByIdOpportunitiesCount");

            // No body, so no content type is listed.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Count uses the same versioned vendor Accept as the other reads.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The campaign id goes into the path ahead of /opportunities/count.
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
            // Paging values reach the count call unchanged when set; this code does not drop them.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation and the bare factory name must change together.
            localVarRequestOptions.Operation = "CampaignsApi.GetMarketingCampaignsByIdOpportunitiesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/marketing/campaigns/{id}/opportunities/count", localVarRequestOptions, this.Configuration);
            // Same null and multicast rules for the factory as elsewhere.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingCampaignsByIdOpportunitiesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count for all records returned
        /// </summary>
        /// <param name="id">id of campaign to find opportunities count.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions&#x3D;fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetMarketingCampaignsByIdOpportunitiesCountAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all arguments and the token, then unwraps Count.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetMarketingCampaignsByIdOpportunitiesCountWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count for all records returned
        /// </summary>
        /// <param name="id">id of campaign to find opportunities count.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions&#x3D;fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetMarketingCampaignsByIdOpportunitiesCountWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignsApi->GetMarketingCampaignsByIdOpportunitiesCount");

            // Same request as the blocking opportunities count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path key "id" must match {id} in the path below.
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
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CampaignsApi.GetMarketingCampaignsByIdOpportunitiesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/marketing/campaigns/{id}/opportunities/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the response has arrived, whatever the token's state.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingCampaignsByIdOpportunitiesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count for all records returned
        /// </summary>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions&#x3D;fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetMarketingCampaignsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Blocking count over all campaigns; returns only Count.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetMarketingCampaignsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a count for all records returned
        /// </summary>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions&#x3D;fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetMarketingCampaignsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignsApi->GetMarketingCampaignsCount");

            // No id in this route, so clientId is the only required value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Same versioned vendor Accept as the campaign list.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same filters as the list call are accepted, so a count and a list built with the
            // same conditions are filtered the same way by the server.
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
            // Paging values are forwarded when set, even to a count.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation and the bare factory name must stay in step.
            localVarRequestOptions.Operation = "CampaignsApi.GetMarketingCampaignsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/marketing/campaigns/count", localVarRequestOptions, this.Configuration);
            // Null disables the check, and a multicast factory throws here after the request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingCampaignsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a count for all records returned
        /// </summary>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions&#x3D;fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetMarketingCampaignsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards every argument and the token, then unwraps Count.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetMarketingCampaignsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a count for all records returned
        /// </summary>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="conditions">conditions to filter the returned records by (optional)</param>
        /// <param name="childConditions">conditions to filter child records by (optional)</param>
        /// <param name="customFieldConditions">CustomFieldConditions should be submitted in the following manner custom_field_conditions&#x3D;fldName eq &#39;Value&#39; and fldName2 eq &#39;Value&#39; (optional)</param>
        /// <param name="orderBy">string containing a comma-separated list of field names to order the results by (optional)</param>
        /// <param name="fields">string containing comma-separated list of fields to include in the response (optional)</param>
        /// <param name="page">Note: Pagination is deprecated. This specifies the page of records to return. (optional)</param>
        /// <param name="pageSize">count of records returned.  API will choose the max if this number is too high. (optional)</param>
        /// <param name="pageId">If you use to pageId, It provides a performance boost on querying the next on the next page. Also, when using pageId, there is no need to specify an orderBy. The orderBy will be the value passed through to pageId. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetMarketingCampaignsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignsApi->GetMarketingCampaignsCount");

            // Same request as the blocking campaign count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional values follow the null-means-omit rule; empty strings are still sent.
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
            localVarRequestOptions.Operation = "CampaignsApi.GetMarketingCampaignsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/marketing/campaigns/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after GetAsync completes; cancellation does not reach this point.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingCampaignsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH a given campaign
        /// </summary>
        /// <param name="id">id of campaign to be patched</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="patchOperation">patch operations to apply to the campaign</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Campaign</returns>
        public Campaign PatchMarketingCampaignsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Blocking patch that returns the campaign from the response body as Data.
            Velriren.Client.ApiResponse<Campaign> localVarResponse = PatchMarketingCampaignsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH a given campaign
        /// </summary>
        /// <param name="id">id of campaign to be patched</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="patchOperation">patch operations to apply to the campaign</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Campaign</returns>
        public Velriren.Client.ApiResponse<Campaign> PatchMarketingCampaignsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignsApi->PatchMarketingCampaignsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CampaignsApi->PatchMarketingCampaignsById");

            // Both required arguments are checked above, clientId first, so a call missing both
            // reports clientId. An empty patch list is not null and is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This call sends a JSON body, so unlike the reads a content type is listed.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The updated campaign comes back under the same versioned vendor Accept as the reads.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id selects the record to patch. It is not compared with anything inside the
            // operations list.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of operations becomes the request body, and the Patch call decides how it
            // is serialized.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "CampaignsApi.PatchMarketingCampaignsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Campaign>("/marketing/campaigns/{id}", localVarRequestOptions, this.Configuration);
            // The patch has already been applied on the server when the factory runs, so an
            // exception here does not mean nothing changed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchMarketingCampaignsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the campaign as the server returned it after the patch.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH a given campaign
        /// </summary>
        /// <param name="id">id of campaign to be patched</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="patchOperation">patch operations to apply to the campaign</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Campaign</returns>
        public async System.Threading.Tasks.Task<Campaign> PatchMarketingCampaignsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards id, clientId, the operations, operationIndex and the token, and keeps only
            // the campaign.
            Velriren.Client.ApiResponse<Campaign> localVarResponse = await PatchMarketingCampaignsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// PATCH a given campaign
        /// </summary>
        /// <param name="id">id of campaign to be patched</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="patchOperation">patch operations to apply to the campaign</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Campaign)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Campaign>> PatchMarketingCampaignsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignsApi->PatchMarketingCampaignsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CampaignsApi->PatchMarketingCampaignsById");

            // Same checks and build as the blocking patch; keep both in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same list instance is handed to the request options as the body.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "CampaignsApi.PatchMarketingCampaignsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Campaign>("/marketing/campaigns/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after PatchAsync completes, with the change already sent.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchMarketingCampaignsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Adds a new campaign...
        /// </summary>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="campaign">campaign to be added</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Campaign</returns>
        public Campaign PostMarketingCampaigns(string clientId, Campaign campaign, int operationIndex = 0)
        {
            // Blocking create that returns the campaign from the response body as Data.
            Velriren.Client.ApiResponse<Campaign> localVarResponse = PostMarketingCampaignsWithHttpInfo(clientId, campaign, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a new campaign...
        /// </summary>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="campaign">campaign to be added</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Campaign</returns>
        public Velriren.Client.ApiResponse<Campaign> PostMarketingCampaignsWithHttpInfo(string clientId, Campaign campaign, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignsApi->PostMarketingCampaigns");
            // verify the required parameter 'campaign' is set
            if (campaign == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'campaign' when calling CampaignsApi->PostMarketingCampaigns");

            // clientId is checked before campaign, so with both missing the error names clientId.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The campaign goes as a JSON body, so a content type is listed.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This route has no path parameter, and the new record is described only by this body.
            localVarRequestOptions.Data = campaign;
            localVarRequestOptions.Operation = "CampaignsApi.PostMarketingCampaigns";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Campaign>("/marketing/campaigns", localVarRequestOptions, this.Configuration);
            // A factory exception here comes after the post has been sent, so the server may
            // already have created the record.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostMarketingCampaigns", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The returned Data is the server's version of the campaign, not the object passed in.
            return localVarResponse;
        }

        /// <summary>
        /// Adds a new campaign...
        /// </summary>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="campaign">campaign to be added</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Campaign</returns>
        public async System.Threading.Tasks.Task<Campaign> PostMarketingCampaignsAsync(string clientId, Campaign campaign, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards clientId, campaign, operationIndex and the token, then unwraps the created
            // campaign.
            Velriren.Client.ApiResponse<Campaign> localVarResponse = await PostMarketingCampaignsWithHttpInfoAsync(clientId, campaign, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Adds a new campaign...
        /// </summary>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="campaign">campaign to be added</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Campaign)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Campaign>> PostMarketingCampaignsWithHttpInfoAsync(string clientId, Campaign campaign, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignsApi->PostMarketingCampaigns");
            // verify the required parameter 'campaign' is set
            if (campaign == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'campaign' when calling CampaignsApi->PostMarketingCampaigns");

            // Same checks and build as the blocking create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The passed object itself is set as the body.
            localVarRequestOptions.Data = campaign;
            localVarRequestOptions.Operation = "CampaignsApi.PostMarketingCampaigns";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Campaign>("/marketing/campaigns", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached only after PostAsync returns, so the record may already exist when this
            // throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostMarketingCampaigns", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the given campaign.
        /// </summary>
        /// <param name="id">id of campaign to be updated.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="campaign">updated campaign</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Campaign</returns>
        public Campaign PutMarketingCampaignsById(int id, string clientId, Campaign campaign, int operationIndex = 0)
        {
            // Blocking update that returns the campaign from the response body as Data.
            Velriren.Client.ApiResponse<Campaign> localVarResponse = PutMarketingCampaignsByIdWithHttpInfo(id, clientId, campaign, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the given campaign.
        /// </summary>
        /// <param name="id">id of campaign to be updated.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="campaign">updated campaign</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Campaign</returns>
        public Velriren.Client.ApiResponse<Campaign> PutMarketingCampaignsByIdWithHttpInfo(int id, string clientId, Campaign campaign, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignsApi->PutMarketingCampaignsById");
            // verify the required parameter 'campaign' is set
            if (campaign == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'campaign' when calling CampaignsApi->PutMarketingCampaignsById");

            // Both required arguments are checked above, clientId first; id needs no check because
            // an int cannot be null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The updated record comes back under the same versioned vendor Accept as the reads.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id decides which record is addressed. Nothing here reconciles it with any
            // id inside the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Unlike the patch call, the whole campaign object is the body rather than a list of
            // operations.
            localVarRequestOptions.Data = campaign;
            localVarRequestOptions.Operation = "CampaignsApi.PutMarketingCampaignsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Campaign>("/marketing/campaigns/{id}", localVarRequestOptions, this.Configuration);
            // The update has already been sent when the factory runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutMarketingCampaignsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data is the campaign as returned by the server after the update.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the given campaign.
        /// </summary>
        /// <param name="id">id of campaign to be updated.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="campaign">updated campaign</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Campaign</returns>
        public async System.Threading.Tasks.Task<Campaign> PutMarketingCampaignsByIdAsync(int id, string clientId, Campaign campaign, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards id, clientId, campaign, operationIndex and the token, and keeps only the
            // campaign.
            Velriren.Client.ApiResponse<Campaign> localVarResponse = await PutMarketingCampaignsByIdWithHttpInfoAsync(id, clientId, campaign, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates the given campaign.
        /// </summary>
        /// <param name="id">id of campaign to be updated.</param>
        /// <param name="clientId">Your VelriRen-issued clientId identifies your application. You can get one of these at: https://developer.velriren.com/ClientID</param>
        /// <param name="campaign">updated campaign</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Campaign)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Campaign>> PutMarketingCampaignsByIdWithHttpInfoAsync(int id, string clientId, Campaign campaign, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignsApi->PutMarketingCampaignsById");
            // verify the required parameter 'campaign' is set
            if (campaign == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'campaign' when calling CampaignsApi->PutMarketingCampaignsById");

            // Same checks and build as the blocking update.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path key "id" must match {id} in the PutAsync path below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The passed campaign is set as the body.
            localVarRequestOptions.Data = campaign;
            localVarRequestOptions.Operation = "CampaignsApi.PutMarketingCampaignsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Campaign>("/marketing/campaigns/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after PutAsync completes, so an exception here follows a request the server has
            // already received.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutMarketingCampaignsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
