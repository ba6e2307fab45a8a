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
    public class CampaignEmailsOpenedApi : ICampaignEmailsOpenedApi, ICampaignEmailsOpenedApiSync, Velriren.Client.IApiAccessor, ICampaignEmailsOpenedApiAsync
    {
        /// <summary>
        /// Starts as a handler that never produces an exception, so the field is never null before
        /// a constructor runs. Every constructor then replaces it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignEmailsOpenedApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public CampaignEmailsOpenedApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignEmailsOpenedApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public CampaignEmailsOpenedApi(String basePath)
        {
            // The parameterless constructor passes a null basePath. The merged result decides the
            // base path that both clients below are built from.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // Synchronous and asynchronous calls use separate client objects built from the same
            // base path. Replacing Client later does not affect AsynchronousClient, and the
            // reverse is also true.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignEmailsOpenedApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public CampaignEmailsOpenedApi(Configuration configuration)
        {
            // Checked before merging so a null configuration fails here with the parameter name,
            // not inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The clients take the merged base path, not the one on the passed configuration, so a
            // base path set only in the global instance still applies.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignEmailsOpenedApi"/> class
        /// using a Configuration and an Api Client and an AsynchronousClient.
        /// </summary>
        /// <param name="client">An instance of a synchronous API Client.</param>
        /// <param name="asyncClient">An instance of an asynchronous API Client.</param>
        /// <param name="configuration">An instance of a configuration object.</param>
        /// <returns></returns>
        public CampaignEmailsOpenedApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three collaborators are required. A null one would otherwise only fail at the
            // first API call.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one uses the given configuration as is and does
            // not merge it with GlobalConfiguration. Settings held only in the global instance are
            // not applied here.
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
            // Reads from the current Configuration. If Configuration is replaced after
            // construction, this value can differ from the base path the clients were built with.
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
                // A combined delegate would run every handler but return only the last one's
                // exception, silently dropping the others. The getter therefore refuses to hand
                // one out. The check runs on every read, so a multicast value assigned through the
                // setter is only caught at the next API call, after its request has already been
                // sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. Each call site checks for null and then returns the raw response
            // without converting any error status into an exception.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the Api client for triggering methods syncronously
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the Api client for triggering methods asyncronously
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Used to delete an email opened.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the email opened object.</param>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteMarketingCampaignsByParentIdEmailsOpenedById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Only the exception factory reports errors. When the factory returns null for a
            // failed response, this method returns normally and the failure is invisible to the
            // caller.
            DeleteMarketingCampaignsByParentIdEmailsOpenedByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Used to delete an email opened.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the email opened object.</param>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteMarketingCampaignsByParentIdEmailsOpenedByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignEmailsOpenedApi->DeleteMarketingCampaignsByParentIdEmailsOpenedById");

            // Only clientId is validated. The ids are value types and cannot be null, so a zero or
            // negative id is sent to the server unchanged.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content type is offered. When selection yields null, no
            // Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept value is offered for delete because the response body is typed as Object
            // and not read into a model.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "id" and "parentId" must match the {id} and {parentId} placeholders in the
            // route below. Renaming either side breaks the substitution.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a request header, not in the path or query, on every operation
            // in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            // The operation name has the form "Class.Method" and is paired with the caller's
            // index. Both ride along with the request options for the client to use.
            localVarRequestOptions.Operation = "CampaignEmailsOpenedApi.DeleteMarketingCampaignsByParentIdEmailsOpenedById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/marketing/campaigns/{parentId}/emailsOpened/{id}", localVarRequestOptions, this.Configuration);
            // By this point the request has completed. A multicast factory makes this read throw
            // InvalidOperationException even though the server may already have deleted the
            // record.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteMarketingCampaignsByParentIdEmailsOpenedById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to delete an email opened.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the email opened object.</param>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task DeleteMarketingCampaignsByParentIdEmailsOpenedByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's captured context. This
            // avoids deadlocks when the task is waited on synchronously.
            await DeleteMarketingCampaignsByParentIdEmailsOpenedByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Used to delete an email opened.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the email opened object.</param>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteMarketingCampaignsByParentIdEmailsOpenedByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignEmailsOpenedApi->DeleteMarketingCampaignsByParentIdEmailsOpenedById");

            // A null clientId has already thrown an ApiException with status 400 that is built
            // locally, so no network call is made in that case.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys match the route placeholders, and the values are formatted by
            // ParameterToString.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "CampaignEmailsOpenedApi.DeleteMarketingCampaignsByParentIdEmailsOpenedById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/marketing/campaigns/{parentId}/emailsOpened/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same as the synchronous delete: the delete has already reached the server before the
            // factory is consulted, so an exception here does not mean the delete was skipped.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteMarketingCampaignsByParentIdEmailsOpenedById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to get a list of email openeds.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="conditions">Used to filter results (Optional)</param>
        /// <param name="childConditions">Used to filter results on child arrays (Optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom field values (Optional)</param>
        /// <param name="orderBy">Used to sort results in ascending or descending order (Optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response (Optional)</param>
        /// <param name="page">Used to specify which page of the record collection to retrieve. (Optional, default to 1)</param>
        /// <param name="pageSize">Used to specify how many records to retrieve per page. (Optional, default to 1000)</param>
        /// <param name="pageId">Used to specify the ID (up to 50 characters) used to retrieve paginated results (Optional, default to 1000)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;EmailOpened&gt;</returns>
        public List<EmailOpened> GetMarketingCampaignsByParentIdEmailsOpened(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The returned list is whatever the client deserialized into Data. No paging is done
            // here: one call fetches one page only.
            ApiResponse<List<EmailOpened>> localVarResponse = GetMarketingCampaignsByParentIdEmailsOpenedWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Used to get a list of email openeds.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="conditions">Used to filter results (Optional)</param>
        /// <param name="childConditions">Used to filter results on child arrays (Optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom field values (Optional)</param>
        /// <param name="orderBy">Used to sort results in ascending or descending order (Optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response (Optional)</param>
        /// <param name="page">Used to specify which page of the record collection to retrieve. (Optional, default to 1)</param>
        /// <param name="pageSize">Used to specify how many records to retrieve per page. (Optional, default to 1000)</param>
        /// <param name="pageId">Used to specify the ID (up to 50 characters) used to retrieve paginated results (Optional, default to 1000)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;EmailOpened&gt;</returns>
        public Velriren.Client.ApiResponse<List<EmailOpened>> GetMarketingCampaignsByParentIdEmailsOpenedWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignEmailsOpenedApi->GetMarketingCampaignsByParentIdEmailsOpened");

            // Reaching this point means clientId is non-null. The optional filters below may still
            // be null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value pins a versioned vendor media type. Changing it changes the
            // response format the server is asked for.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional query parameter is added only when it is non-null. An empty string is
            // not null, so it is still sent as an empty value.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // The nullable page values are omitted when null, so the server's own paging defaults
            // apply. Only an explicit value such as page=2 with pageSize=50 is sent.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is a nullable int here, so it is sent as its decimal text when set.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added after the query parameters, but the order of options does not
            // change the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "CampaignEmailsOpenedApi.GetMarketingCampaignsByParentIdEmailsOpened";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<EmailOpened>>("/marketing/campaigns/{parentId}/emailsOpened", localVarRequestOptions, this.Configuration);
            // Error conversion happens only after the request. A list response with an error
            // status becomes an exception only if the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsByParentIdEmailsOpened", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to get a list of email openeds.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="conditions">Used to filter results (Optional)</param>
        /// <param name="childConditions">Used to filter results on child arrays (Optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom field values (Optional)</param>
        /// <param name="orderBy">Used to sort results in ascending or descending order (Optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response (Optional)</param>
        /// <param name="page">Used to specify which page of the record collection to retrieve. (Optional, default to 1)</param>
        /// <param name="pageSize">Used to specify how many records to retrieve per page. (Optional, default to 1000)</param>
        /// <param name="pageId">Used to specify the ID (up to 50 characters) used to retrieve paginated results (Optional, default to 1000)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;EmailOpened&gt;</returns>
        public async System.Threading.Tasks.Task<List<EmailOpened>> GetMarketingCampaignsByParentIdEmailsOpenedAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the captured context, as in the
            // other async wrappers.
            Velriren.Client.ApiResponse<List<EmailOpened>> localVarResponse = await GetMarketingCampaignsByParentIdEmailsOpenedWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Used to get a list of email openeds.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="conditions">Used to filter results (Optional)</param>
        /// <param name="childConditions">Used to filter results on child arrays (Optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom field values (Optional)</param>
        /// <param name="orderBy">Used to sort results in ascending or descending order (Optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response (Optional)</param>
        /// <param name="page">Used to specify which page of the record collection to retrieve. (Optional, default to 1)</param>
        /// <param name="pageSize">Used to specify how many records to retrieve per page. (Optional, default to 1000)</param>
        /// <param name="pageId">Used to specify the ID (up to 50 characters) used to retrieve paginated results (Optional, default to 1000)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;EmailOpened&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<EmailOpened>>> GetMarketingCampaignsByParentIdEmailsOpenedWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignEmailsOpenedApi->GetMarketingCampaignsByParentIdEmailsOpened");

            // As in the synchronous list call, only clientId is required before the options are
            // built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path and query handling mirror the synchronous list call. Keep both in step when
            // adding a parameter.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "CampaignEmailsOpenedApi.GetMarketingCampaignsByParentIdEmailsOpened";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<EmailOpened>>("/marketing/campaigns/{parentId}/emailsOpened", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation surfaces from the awaited client call before the factory runs, so a
            // cancelled request never reaches this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsByParentIdEmailsOpened", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to get an existing email opened.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the email opened object.</param>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="conditions">Used to filter results (Optional)</param>
        /// <param name="childConditions">Used to filter results on child arrays (Optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom field values (Optional)</param>
        /// <param name="orderBy">Used to sort results in ascending or descending order (Optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response (Optional)</param>
        /// <param name="page">Used to specify which page of the record collection to retrieve. (Optional, default to 1)</param>
        /// <param name="pageSize">Used to specify how many records to retrieve per page. (Optional, default to 1000)</param>
        /// <param name="pageId">Used to specify the ID (up to 50 characters) used to retrieve paginated results (Optional, default to 1000)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EmailOpened</returns>
        public EmailOpened GetMarketingCampaignsByParentIdEmailsOpenedById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The by-id read accepts the same filter and paging arguments as the list call and
            // forwards them as query parameters even though a single record is returned.
            ApiResponse<EmailOpened> localVarResponse = GetMarketingCampaignsByParentIdEmailsOpenedByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Used to get an existing email opened.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the email opened object.</param>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="conditions">Used to filter results (Optional)</param>
        /// <param name="childConditions">Used to filter results on child arrays (Optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom field values (Optional)</param>
        /// <param name="orderBy">Used to sort results in ascending or descending order (Optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response (Optional)</param>
        /// <param name="page">Used to specify which page of the record collection to retrieve. (Optional, default to 1)</param>
        /// <param name="pageSize">Used to specify how many records to retrieve per page. (Optional, default to 1000)</param>
        /// <param name="pageId">Used to specify the ID (up to 50 characters) used to retrieve paginated results (Optional, default to 1000)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EmailOpened</returns>
        public Velriren.Client.ApiResponse<EmailOpened> GetMarketingCampaignsByParentIdEmailsOpenedByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignEmailsOpenedApi->GetMarketingCampaignsByParentIdEmailsOpenedById");

            // Only clientId is checked. id and parentId are ints, so a value of 0 is sent as the
            // path segment "0".
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path keys must match {parentId} and {id} in the route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters, fields and paging are sent only when non-null, the same as in the list
            // call.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "CampaignEmailsOpenedApi.GetMarketingCampaignsByParentIdEmailsOpenedById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<EmailOpened>("/marketing/campaigns/{parentId}/emailsOpened/{id}", localVarRequestOptions, this.Configuration);
            // A missing record only becomes an exception if the factory maps that status.
            // Otherwise Data comes back as whatever the client produced.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsByParentIdEmailsOpenedById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to get an existing email opened.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the email opened object.</param>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="conditions">Used to filter results (Optional)</param>
        /// <param name="childConditions">Used to filter results on child arrays (Optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom field values (Optional)</param>
        /// <param name="orderBy">Used to sort results in ascending or descending order (Optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response (Optional)</param>
        /// <param name="page">Used to specify which page of the record collection to retrieve. (Optional, default to 1)</param>
        /// <param name="pageSize">Used to specify how many records to retrieve per page. (Optional, default to 1000)</param>
        /// <param name="pageId">Used to specify the ID (up to 50 characters) used to retrieve paginated results (Optional, default to 1000)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EmailOpened</returns>
        public async System.Threading.Tasks.Task<EmailOpened> GetMarketingCampaignsByParentIdEmailsOpenedByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) again keeps the continuation context-free for synchronous
            // waiters.
            Velriren.Client.ApiResponse<EmailOpened> localVarResponse = await GetMarketingCampaignsByParentIdEmailsOpenedByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Used to get an existing email opened.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the email opened object.</param>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="conditions">Used to filter results (Optional)</param>
        /// <param name="childConditions">Used to filter results on child arrays (Optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom field values (Optional)</param>
        /// <param name="orderBy">Used to sort results in ascending or descending order (Optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response (Optional)</param>
        /// <param name="page">Used to specify which page of the record collection to retrieve. (Optional, default to 1)</param>
        /// <param name="pageSize">Used to specify how many records to retrieve per page. (Optional, default to 1000)</param>
        /// <param name="pageId">Used to specify the ID (up to 50 characters) used to retrieve paginated results (Optional, default to 1000)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmailOpened)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<EmailOpened>> GetMarketingCampaignsByParentIdEmailsOpenedByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignEmailsOpenedApi->GetMarketingCampaignsByParentIdEmailsOpenedById");

            // This matches the synchronous by-id call. The null check for clientId precedes any
            // request work.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys match the {id} and {parentId} placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "CampaignEmailsOpenedApi.GetMarketingCampaignsByParentIdEmailsOpenedById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EmailOpened>("/marketing/campaigns/{parentId}/emailsOpened/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted once per response, after the request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsByParentIdEmailsOpenedById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to get a count of email openeds.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="conditions">Used to filter results (Optional)</param>
        /// <param name="childConditions">Used to filter results on child arrays (Optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom field values (Optional)</param>
        /// <param name="orderBy">Used to sort results in ascending or descending order (Optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response (Optional)</param>
        /// <param name="page">Used to specify which page of the record collection to retrieve. (Optional, default to 1)</param>
        /// <param name="pageSize">Used to specify how many records to retrieve per page. (Optional, default to 1000)</param>
        /// <param name="pageId">Used to specify the ID (up to 50 characters) used to retrieve paginated results (Optional, default to 1000)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetMarketingCampaignsByParentIdEmailsOpenedCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The count call takes the same filter and paging arguments as the list call and
            // forwards them unchanged, so results are counted under the same conditions.
            ApiResponse<Count> localVarResponse = GetMarketingCampaignsByParentIdEmailsOpenedCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Used to get a count of email openeds.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="conditions">Used to filter results (Optional)</param>
        /// <param name="childConditions">Used to filter results on child arrays (Optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom field values (Optional)</param>
        /// <param name="orderBy">Used to sort results in ascending or descending order (Optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response (Optional)</param>
        /// <param name="page">Used to specify which page of the record collection to retrieve. (Optional, default to 1)</param>
        /// <param name="pageSize">Used to specify how many records to retrieve per page. (Optional, default to 1000)</param>
        /// <param name="pageId">Used to specify the ID (up to 50 characters) used to retrieve paginated results (Optional, default to 1000)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetMarketingCampaignsByParentIdEmailsOpenedCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignEmailsOpenedApi->GetMarketingCampaignsByParentIdEmailsOpenedCount");

            // Only clientId is required. The filters are optional and may be null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The count response is read into the Count model using the same pinned vendor media
            // type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count route uses a literal "count" segment where the by-id route takes {id}, so
            // only parentId is substituted.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // An empty string is still sent because only null is skipped. Pass null to leave a
            // filter out.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "CampaignEmailsOpenedApi.GetMarketingCampaignsByParentIdEmailsOpenedCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/marketing/campaigns/{parentId}/emailsOpened/count", localVarRequestOptions, this.Configuration);
            // Error statuses become exceptions only through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsByParentIdEmailsOpenedCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to get a count of email openeds.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="conditions">Used to filter results (Optional)</param>
        /// <param name="childConditions">Used to filter results on child arrays (Optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom field values (Optional)</param>
        /// <param name="orderBy">Used to sort results in ascending or descending order (Optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response (Optional)</param>
        /// <param name="page">Used to specify which page of the record collection to retrieve. (Optional, default to 1)</param>
        /// <param name="pageSize">Used to specify how many records to retrieve per page. (Optional, default to 1000)</param>
        /// <param name="pageId">Used to specify the ID (up to 50 characters) used to retrieve paginated results (Optional, default to 1000)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetMarketingCampaignsByParentIdEmailsOpenedCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) applies as in the other async wrappers.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetMarketingCampaignsByParentIdEmailsOpenedCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Used to get a count of email openeds.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="conditions">Used to filter results (Optional)</param>
        /// <param name="childConditions">Used to filter results on child arrays (Optional)</param>
        /// <param name="customFieldConditions">Used to filter results by custom field values (Optional)</param>
        /// <param name="orderBy">Used to sort results in ascending or descending order (Optional)</param>
        /// <param name="fields">Used to specify which fields to include in the response (Optional)</param>
        /// <param name="page">Used to specify which page of the record collection to retrieve. (Optional, default to 1)</param>
        /// <param name="pageSize">Used to specify how many records to retrieve per page. (Optional, default to 1000)</param>
        /// <param name="pageId">Used to specify the ID (up to 50 characters) used to retrieve paginated results (Optional, default to 1000)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetMarketingCampaignsByParentIdEmailsOpenedCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignEmailsOpenedApi->GetMarketingCampaignsByParentIdEmailsOpenedCount");

            // The asynchronous count mirrors the synchronous one step for step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the parentId placeholder exists in the count route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter


            localVarRequestOptions.Operation = "CampaignEmailsOpenedApi.GetMarketingCampaignsByParentIdEmailsOpenedCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/marketing/campaigns/{parentId}/emailsOpened/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsByParentIdEmailsOpenedCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to update some of a existing email opened. You'll need to supply the unique email opened &#x60;id&#x60; within your API request.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the email opened object.</param>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EmailOpened</returns>
        public EmailOpened PatchMarketingCampaignsByParentIdEmailsOpenedById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Data holds the record as returned by the server after the patch was applied.
            ApiResponse<EmailOpened> localVarResponse = PatchMarketingCampaignsByParentIdEmailsOpenedByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Used to update some of a existing email opened. You&#39;ll need to supply the unique email opened &#x60;id&#x60; within your API request.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the email opened object.</param>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EmailOpened</returns>
        public Velriren.Client.ApiResponse<EmailOpened> PatchMarketingCampaignsByParentIdEmailsOpenedByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignEmailsOpenedApi->PatchMarketingCampaignsByParentIdEmailsOpenedById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CampaignEmailsOpenedApi->PatchMarketingCampaignsByParentIdEmailsOpenedById");

            // Both clientId and the operation list must be non-null. An empty list passes the
            // check and is sent as an empty JSON array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so the only content type offered is application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must match {id} and {parentId} in the shared single-record route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of operations is the request body, and the client serializes it as-is. The
            // order of the operations is kept.
            localVarRequestOptions.Data = patchOperation;

            // The operation name identifies the patch call alongside the caller's index.
            localVarRequestOptions.Operation = "CampaignEmailsOpenedApi.PatchMarketingCampaignsByParentIdEmailsOpenedById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<EmailOpened>("/marketing/campaigns/{parentId}/emailsOpened/{id}", localVarRequestOptions, this.Configuration);
            // If the server rejects the patch, the caller only sees an exception when the factory
            // returns one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchMarketingCampaignsByParentIdEmailsOpenedById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to update some of a existing email opened. You'll need to supply the unique email opened &#x60;id&#x60; within your API request.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the email opened object.</param>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EmailOpened</returns>
        public async System.Threading.Tasks.Task<EmailOpened> PatchMarketingCampaignsByParentIdEmailsOpenedByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) applies as in the other async wrappers.
            Velriren.Client.ApiResponse<EmailOpened> localVarResponse = await PatchMarketingCampaignsByParentIdEmailsOpenedByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Used to update some of a existing email opened. You&#39;ll need to supply the unique email opened &#x60;id&#x60; within your API request.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the email opened object.</param>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmailOpened)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<EmailOpened>> PatchMarketingCampaignsByParentIdEmailsOpenedByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignEmailsOpenedApi->PatchMarketingCampaignsByParentIdEmailsOpenedById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CampaignEmailsOpenedApi->PatchMarketingCampaignsByParentIdEmailsOpenedById");

            // The same two required arguments as the synchronous patch have already been checked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys match the route placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is the JSON body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "CampaignEmailsOpenedApi.PatchMarketingCampaignsByParentIdEmailsOpenedById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<EmailOpened>("/marketing/campaigns/{parentId}/emailsOpened/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The patch has already been sent when this check runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchMarketingCampaignsByParentIdEmailsOpenedById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to create a new email opened.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="emailOpened">EmailOpened object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EmailOpened</returns>
        public EmailOpened PostMarketingCampaignsByParentIdEmailsOpened(int parentId, string clientId, EmailOpened emailOpened, int operationIndex = 0)
        {
            // Data holds the created record as returned by the server.
            ApiResponse<EmailOpened> localVarResponse = PostMarketingCampaignsByParentIdEmailsOpenedWithHttpInfo(parentId, clientId, emailOpened, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Used to create a new email opened.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="emailOpened">EmailOpened object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EmailOpened</returns>
        public Velriren.Client.ApiResponse<EmailOpened> PostMarketingCampaignsByParentIdEmailsOpenedWithHttpInfo(int parentId, string clientId, EmailOpened emailOpened, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignEmailsOpenedApi->PostMarketingCampaignsByParentIdEmailsOpened");
            // verify the required parameter 'emailOpened' is set
            if (emailOpened == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'emailOpened' when calling CampaignEmailsOpenedApi->PostMarketingCampaignsByParentIdEmailsOpened");

            // A null body is rejected locally with status 400 before any request is made. There is
            // no id argument because the server assigns it on create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the parentId placeholder exists in the collection route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole EmailOpened object is serialized as the body, including any id it already
            // carries.
            localVarRequestOptions.Data = emailOpened;

            localVarRequestOptions.Operation = "CampaignEmailsOpenedApi.PostMarketingCampaignsByParentIdEmailsOpened";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<EmailOpened>("/marketing/campaigns/{parentId}/emailsOpened", localVarRequestOptions, this.Configuration);
            // The record may already exist on the server when this check runs, even if an
            // exception is thrown after it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostMarketingCampaignsByParentIdEmailsOpened", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to create a new email opened.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="emailOpened">EmailOpened object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EmailOpened</returns>
        public async System.Threading.Tasks.Task<EmailOpened> PostMarketingCampaignsByParentIdEmailsOpenedAsync(int parentId, string clientId, EmailOpened emailOpened, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) applies as in the other async wrappers.
            Velriren.Client.ApiResponse<EmailOpened> localVarResponse = await PostMarketingCampaignsByParentIdEmailsOpenedWithHttpInfoAsync(parentId, clientId, emailOpened, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Used to create a new email opened.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="emailOpened">EmailOpened object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmailOpened)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<EmailOpened>> PostMarketingCampaignsByParentIdEmailsOpenedWithHttpInfoAsync(int parentId, string clientId, EmailOpened emailOpened, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignEmailsOpenedApi->PostMarketingCampaignsByParentIdEmailsOpened");
            // verify the required parameter 'emailOpened' is set
            if (emailOpened == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'emailOpened' when calling CampaignEmailsOpenedApi->PostMarketingCampaignsByParentIdEmailsOpened");

            // The required-argument checks are identical to the synchronous create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Route and body match the synchronous create.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = emailOpened;

            localVarRequestOptions.Operation = "CampaignEmailsOpenedApi.PostMarketingCampaignsByParentIdEmailsOpened";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<EmailOpened>("/marketing/campaigns/{parentId}/emailsOpened", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the create request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostMarketingCampaignsByParentIdEmailsOpened", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to replace an existing email opened. You'll need to supply the complete body of the EmailOpened resource, and the unique email opened &#x60;id&#x60;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the email opened object.</param>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="emailOpened">EmailOpened object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>EmailOpened</returns>
        public EmailOpened PutMarketingCampaignsByParentIdEmailsOpenedById(int id, int parentId, string clientId, EmailOpened emailOpened, int operationIndex = 0)
        {
            // Data holds the record after the server replaced it.
            ApiResponse<EmailOpened> localVarResponse = PutMarketingCampaignsByParentIdEmailsOpenedByIdWithHttpInfo(id, parentId, clientId, emailOpened, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Used to replace an existing email opened. You&#39;ll need to supply the complete body of the EmailOpened resource, and the unique email opened &#x60;id&#x60;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the email opened object.</param>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="emailOpened">EmailOpened object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of EmailOpened</returns>
        public Velriren.Client.ApiResponse<EmailOpened> PutMarketingCampaignsByParentIdEmailsOpenedByIdWithHttpInfo(int id, int parentId, string clientId, EmailOpened emailOpened, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignEmailsOpenedApi->PutMarketingCampaignsByParentIdEmailsOpenedById");
            // verify the required parameter 'emailOpened' is set
            if (emailOpened == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'emailOpened' when calling CampaignEmailsOpenedApi->PutMarketingCampaignsByParentIdEmailsOpenedById");

            // Put replaces the whole record, so the body must be non-null. The path id decides
            // which record is replaced.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement record is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The record is addressed by the path id, not by any id inside the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object is sent. Fields left at their defaults are sent too, not skipped the
            // way they would be in a patch.
            localVarRequestOptions.Data = emailOpened;

            localVarRequestOptions.Operation = "CampaignEmailsOpenedApi.PutMarketingCampaignsByParentIdEmailsOpenedById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<EmailOpened>("/marketing/campaigns/{parentId}/emailsOpened/{id}", localVarRequestOptions, this.Configuration);
            // An exception here still means the put was sent, so the server-side state may already
            // have changed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutMarketingCampaignsByParentIdEmailsOpenedById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used to replace an existing email opened. You'll need to supply the complete body of the EmailOpened resource, and the unique email opened &#x60;id&#x60;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the email opened object.</param>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="emailOpened">EmailOpened object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EmailOpened</returns>
        public async System.Threading.Tasks.Task<EmailOpened> PutMarketingCampaignsByParentIdEmailsOpenedByIdAsync(int id, int parentId, string clientId, EmailOpened emailOpened, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) applies as in the other async wrappers.
            Velriren.Client.ApiResponse<EmailOpened> localVarResponse = await PutMarketingCampaignsByParentIdEmailsOpenedByIdWithHttpInfoAsync(id, parentId, clientId, emailOpened, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Used to replace an existing email opened. You&#39;ll need to supply the complete body of the EmailOpened resource, and the unique email opened &#x60;id&#x60;.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique identifier for the email opened object.</param>
        /// <param name="parentId">Unique identifier for the parent campaign object.</param>
        /// <param name="clientId">The client ID associated with the request.</param>
        /// <param name="emailOpened">EmailOpened object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (EmailOpened)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<EmailOpened>> PutMarketingCampaignsByParentIdEmailsOpenedByIdWithHttpInfoAsync(int id, int parentId, string clientId, EmailOpened emailOpened, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignEmailsOpenedApi->PutMarketingCampaignsByParentIdEmailsOpenedById");
            // verify the required parameter 'emailOpened' is set
            if (emailOpened == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'emailOpened' when calling CampaignEmailsOpenedApi->PutMarketingCampaignsByParentIdEmailsOpenedById");

            // The required-argument checks are identical to the synchronous put.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys match the {id} and {parentId} placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = emailOpened;

            localVarRequestOptions.Operation = "CampaignEmailsOpenedApi.PutMarketingCampaignsByParentIdEmailsOpenedById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<EmailOpened>("/marketing/campaigns/{parentId}/emailsOpened/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the replace request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutMarketingCampaignsByParentIdEmailsOpenedById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
