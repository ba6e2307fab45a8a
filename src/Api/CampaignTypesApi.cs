using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using System.ComponentModel.DataAnnotations;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CampaignTypesApi : ICampaignTypesApi, ICampaignTypesApiSync, Velriren.Client.IApiAccessor, ICampaignTypesApiAsync
    {
        /// <summary>
        /// The field starts as a lambda that always returns null, so an instance is never left with
        /// a null factory even before a constructor runs. Every constructor then replaces it with
        /// the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignTypesApi"/> class.
        /// </summary>
        /// <returns></returns>
        public CampaignTypesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignTypesApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public CampaignTypesApi(Configuration configuration)
        {
            // Null is rejected here instead of being merged, so a missing configuration fails at
            // construction rather than on the first request.
            configuration = configuration ?? throw new ArgumentNullException("configuration");

            // The caller's settings are merged over the global instance, so any value the caller
            // leaves unset comes from GlobalConfiguration. Later changes to either source are not
            // reflected, because only the merged result is kept.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The blocking and asynchronous paths get separate ApiClient instances built from the
            // same merged base path. Changing Configuration afterwards does not rebuild either
            // client.
            this.Client = new ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignTypesApi"/> class
        /// using base path string.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public CampaignTypesApi(string basePath)
        {
            // A null basePath still produces a Configuration with BasePath null, and the merge
            // decides the final value. This is how the parameterless constructor falls back to the
            // global base path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            this.Client = new ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignTypesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CampaignTypesApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Unlike the other constructors, this one uses the given configuration as is, without
            // merging it with GlobalConfiguration. The caller owns all settings, and the injected
            // clients are not checked against its BasePath.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are stored as references. The caller keeps ownership, and any
            // shared state in them is shared with this instance.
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
            // This reads the configuration, not the clients. After Configuration is replaced, the
            // returned path can differ from the one the clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate is returned. With a multicast delegate, invoking
                // it would keep only the last target's return value and drop the exceptions from
                // the others, so the getter throws instead. Note that this check runs on every
                // read, including each call below.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This exception surfaces at the point of the next API call, not when the
                    // multicast delegate is assigned, because the setter does not validate.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null. Every call site checks for null before invoking, so null
            // turns off error translation: failed responses are then returned to the caller
            // instead of thrown.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>Returns the synchronous client</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>Returns the asynchronous client</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Delete an existing campaign type object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">campaignType id</param>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteMarketingCampaignsTypesById(int id, string clientId, int operationIndex = 0)
        {
            // The response returned by the WithHttpInfo variant is discarded. Errors still surface
            // because the ExceptionFactory check inside that method throws.
            DeleteMarketingCampaignsTypesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete an existing campaign type object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">campaignType id</param>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteMarketingCampaignsTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignTypesApi->DeleteMarketingCampaignsTypesById");

            // A fresh RequestOptions per call keeps header, path and query collections from
            // leaking between requests. That is what lets the same instance be used for concurrent
            // calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered. The header is only added if the
            // selector returns something for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept type is listed for delete, because the endpoint returns no body. If the
            // selector returns null, no Accept header is sent.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" as a path parameter
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The application ID travels as a request header named clientId on every operation,
            // never as a query parameter. The null check above guarantees it is present. An empty
            // string passes that check and is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation name and OperationIndex are carried along with the request options so
            // the client and configuration can tell which call this is. The index defaults to 0
            // when the caller does not pass one.
            localVarRequestOptions.Operation = "CampaignTypesApi.DeleteMarketingCampaignsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/marketing/campaigns/types/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether this response is an error. A null return means the
            // response is handed back as is. Throwing happens after the request has already
            // reached the server, so a delete may have taken effect even when this throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteMarketingCampaignsTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Only reached when the factory returned null. A response with a non-success status
            // can therefore come back here if a custom factory chooses not to throw.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an existing campaign type object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">campaignType id</param>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteMarketingCampaignsTypesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            // Without it, a caller blocking on this task from a UI or request context could
            // deadlock.
            await DeleteMarketingCampaignsTypesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an existing campaign type object. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">campaignType id</param>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteMarketingCampaignsTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignTypesApi->DeleteMarketingCampaignsTypesById");

            // The asynchronous variant builds the request exactly like the blocking one. Keep both
            // in step when changing headers or parameters.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" as a path parameter
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CampaignTypesApi.DeleteMarketingCampaignsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/marketing/campaigns/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation or transport failures thrown by the client skip this check entirely.
            // Only completed responses go through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteMarketingCampaignsTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// Gets a list of campaign types based on search criteria. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="conditions">A plain-language VelriRen query string that applies to the top level object being returned by a given API method. (optional)</param>
        /// <param name="childConditions">A plain-language Velriren query string that applies to any arrays that are contained in the object being returned by a given API method. (optional)</param>
        /// <param name="customFieldConditions">A plain-language VelriRen query string that applies to custom field values on the top level object being returned by a given API method. (optional)</param>
        /// <param name="orderBy">A comma-delimited list of fields name that define the sort order of the results. (optional)</param>
        /// <param name="fields">A comma-delimited list of fields names that will be returned by the query. (optional)</param>
        /// <param name="page">The result page to retrieve (default is 1). If page is < 1, page 1 of the result set will be returned (optional)</param>
        /// <param name="pageSize">The maximum number of results returned per page (1-1000, default 25) (optional)</param>
        /// <param name="pageId">An opaque page ID used for optimized pagination. When specified, returns the next page of results as defined by the given page ID value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;CampaignType&gt;</returns>
        public List<CampaignType> GetMarketingCampaignsTypes(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Data can be null when the response has no parseable body and the factory did not
            // throw, so callers should not assume a non-null list.
            Velriren.Client.ApiResponse<List<CampaignType>> localVarResponse = GetMarketingCampaignsTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of campaign types based on search criteria. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="conditions">A plain-language VelriRen query string that applies to the top level object being returned by a given API method. (optional)</param>
        /// <param name="childConditions">A plain-language Velriren query string that applies to any arrays that are contained in the object being returned by a given API method. (optional)</param>
        /// <param name="customFieldConditions">A plain-language VelriRen query string that applies to custom field values on the top level object being returned by a given API method. (optional)</param>
        /// <param name="orderBy">A comma-delimited list of fields name that define the sort order of the results. (optional)</param>
        /// <param name="fields">A comma-delimited list of fields names that will be returned by the query. (optional)</param>
        /// <param name="page">The result page to retrieve (default is 1). If page is < 1, page 1 of the result set will be returned (optional)</param>
        /// <param name="pageSize">The maximum number of results returned per page (1-1000, default 25) (optional)</param>
        /// <param name="pageId">An opaque page ID used for optimized pagination. When specified, returns the next page of results as defined by the given page ID value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;CampaignType&gt;</returns>
        public Velriren.Client.ApiResponse<List<CampaignType>> GetMarketingCampaignsTypesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignTypesApi->GetMarketingCampaignsTypes");

            // The list endpoint sends no body, so the content-type list is empty. Only the Accept
            // header is negotiated.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // A single vendor media type with a version parameter is requested. The server's
            // response format depends on this value, so changing it changes the shape being
            // deserialized.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional filter is added only when non-null, so an omitted argument leaves the
            // server default in force. An empty string is not null, so it is sent as an empty
            // value.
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
            // Page and pageSize are sent unvalidated. Ranges such as a pageSize between 1 and
            // 1000, or page values below 1, are left to the server to enforce.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageId is sent alongside page when both are given. This method does not choose
            // between the two paging styles.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The header is added after the query parameters, but order does not matter here
            // because headers and query are separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CampaignTypesApi.GetMarketingCampaignsTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<CampaignType>>("/marketing/campaigns/types", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingCampaignsTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of campaign types based on search criteria. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="conditions">A plain-language VelriRen query string that applies to the top level object being returned by a given API method. (optional)</param>
        /// <param name="childConditions">A plain-language Velriren query string that applies to any arrays that are contained in the object being returned by a given API method. (optional)</param>
        /// <param name="customFieldConditions">A plain-language VelriRen query string that applies to custom field values on the top level object being returned by a given API method. (optional)</param>
        /// <param name="orderBy">A comma-delimited list of fields name that define the sort order of the results. (optional)</param>
        /// <param name="fields">A comma-delimited list of fields names that will be returned by the query. (optional)</param>
        /// <param name="page">The result page to retrieve (default is 1). If page is < 1, page 1 of the result set will be returned (optional)</param>
        /// <param name="pageSize">The maximum number of results returned per page (1-1000, default 25) (optional)</param>
        /// <param name="pageId">An opaque page ID used for optimized pagination. When specified, returns the next page of results as defined by the given page ID value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;CampaignType&gt;</returns>
        public async System.Threading.Tasks.Task<List<CampaignType>> GetMarketingCampaignsTypesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited response is unwrapped to Data. Status and headers are lost, so use the
            // WithHttpInfo variant when paging headers are needed.
            Velriren.Client.ApiResponse<List<CampaignType>> localVarResponse = await GetMarketingCampaignsTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a list of campaign types based on search criteria. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="conditions">A plain-language VelriRen query string that applies to the top level object being returned by a given API method. (optional)</param>
        /// <param name="childConditions">A plain-language Velriren query string that applies to any arrays that are contained in the object being returned by a given API method. (optional)</param>
        /// <param name="customFieldConditions">A plain-language VelriRen query string that applies to custom field values on the top level object being returned by a given API method. (optional)</param>
        /// <param name="orderBy">A comma-delimited list of fields name that define the sort order of the results. (optional)</param>
        /// <param name="fields">A comma-delimited list of fields names that will be returned by the query. (optional)</param>
        /// <param name="page">The result page to retrieve (default is 1). If page is < 1, page 1 of the result set will be returned (optional)</param>
        /// <param name="pageSize">The maximum number of results returned per page (1-1000, default 25) (optional)</param>
        /// <param name="pageId">An opaque page ID used for optimized pagination. When specified, returns the next page of results as defined by the given page ID value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;CampaignType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<CampaignType>>> GetMarketingCampaignsTypesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignTypesApi->GetMarketingCampaignsTypes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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

            localVarRequestOptions.Operation = "CampaignTypesApi.GetMarketingCampaignsTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<CampaignType>>("/marketing/campaigns/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingCampaignsTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// Gets an existing campaign type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">campaignType id</param>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="conditions">A plain-language VelriRen query string that applies to the top level object being returned by a given API method. (optional)</param>
        /// <param name="childConditions">A plain-language Velriren query string that applies to any arrays that are contained in the object being returned by a given API method. (optional)</param>
        /// <param name="customFieldConditions">A plain-language VelriRen query string that applies to custom field values on the top level object being returned by a given API method. (optional)</param>
        /// <param name="orderBy">A comma-delimited list of fields name that define the sort order of the results. (optional)</param>
        /// <param name="fields">A comma-delimited list of fields names that will be returned by the query. (optional)</param>
        /// <param name="page">The result page to retrieve (default is 1). If page is < 1, page 1 of the result set will be returned (optional)</param>
        /// <param name="pageSize">The maximum number of results returned per page (1-1000, default 25) (optional)</param>
        /// <param name="pageId">An opaque page ID used for optimized pagination. When specified, returns the next page of results as defined by the given page ID value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CampaignType</returns>
        public CampaignType GetMarketingCampaignsTypesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // This is a thin wrapper, so validation, error translation and header handling all
            // live in the WithHttpInfo variant.
            Velriren.Client.ApiResponse<CampaignType> localVarResponse = GetMarketingCampaignsTypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets an existing campaign type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">campaignType id</param>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="conditions">A plain-language VelriRen query string that applies to the top level object being returned by a given API method. (optional)</param>
        /// <param name="childConditions">A plain-language Velriren query string that applies to any arrays that are contained in the object being returned by a given API method. (optional)</param>
        /// <param name="customFieldConditions">A plain-language VelriRen query string that applies to custom field values on the top level object being returned by a given API method. (optional)</param>
        /// <param name="orderBy">A comma-delimited list of fields name that define the sort order of the results. (optional)</param>
        /// <param name="fields">A comma-delimited list of fields names that will be returned by the query. (optional)</param>
        /// <param name="page">The result page to retrieve (default is 1). If page is < 1, page 1 of the result set will be returned (optional)</param>
        /// <param name="pageSize">The maximum number of results returned per page (1-1000, default 25) (optional)</param>
        /// <param name="pageId">An opaque page ID used for optimized pagination. When specified, returns the next page of results as defined by the given page ID value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CampaignType</returns>
        public Velriren.Client.ApiResponse<CampaignType> GetMarketingCampaignsTypesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignTypesApi->GetMarketingCampaignsTypesById");

            // Fetching by id accepts the same query filters as the list call, and they are sent
            // unchanged on the single-item path.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" as a path parameter
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

            localVarRequestOptions.Operation = "CampaignTypesApi.GetMarketingCampaignsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<CampaignType>("/marketing/campaigns/types/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingCampaignsTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets an existing campaign type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">campaignType id</param>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="conditions">A plain-language VelriRen query string that applies to the top level object being returned by a given API method. (optional)</param>
        /// <param name="childConditions">A plain-language Velriren query string that applies to any arrays that are contained in the object being returned by a given API method. (optional)</param>
        /// <param name="customFieldConditions">A plain-language VelriRen query string that applies to custom field values on the top level object being returned by a given API method. (optional)</param>
        /// <param name="orderBy">A comma-delimited list of fields name that define the sort order of the results. (optional)</param>
        /// <param name="fields">A comma-delimited list of fields names that will be returned by the query. (optional)</param>
        /// <param name="page">The result page to retrieve (default is 1). If page is < 1, page 1 of the result set will be returned (optional)</param>
        /// <param name="pageSize">The maximum number of results returned per page (1-1000, default 25) (optional)</param>
        /// <param name="pageId">An opaque page ID used for optimized pagination. When specified, returns the next page of results as defined by the given page ID value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CampaignType</returns>
        public async System.Threading.Tasks.Task<CampaignType> GetMarketingCampaignsTypesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<CampaignType> localVarResponse = await GetMarketingCampaignsTypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets an existing campaign type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">campaignType id</param>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="conditions">A plain-language VelriRen query string that applies to the top level object being returned by a given API method. (optional)</param>
        /// <param name="childConditions">A plain-language Velriren query string that applies to any arrays that are contained in the object being returned by a given API method. (optional)</param>
        /// <param name="customFieldConditions">A plain-language VelriRen query string that applies to custom field values on the top level object being returned by a given API method. (optional)</param>
        /// <param name="orderBy">A comma-delimited list of fields name that define the sort order of the results. (optional)</param>
        /// <param name="fields">A comma-delimited list of fields names that will be returned by the query. (optional)</param>
        /// <param name="page">The result page to retrieve (default is 1). If page is < 1, page 1 of the result set will be returned (optional)</param>
        /// <param name="pageSize">The maximum number of results returned per page (1-1000, default 25) (optional)</param>
        /// <param name="pageId">An opaque page ID used for optimized pagination. When specified, returns the next page of results as defined by the given page ID value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CampaignType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CampaignType>> GetMarketingCampaignsTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignTypesApi->GetMarketingCampaignsTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" as a path parameter
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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

            localVarRequestOptions.Operation = "CampaignTypesApi.GetMarketingCampaignsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<CampaignType>("/marketing/campaigns/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingCampaignsTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// Get a count of campaign types. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="conditions">A plain-language VelriRen query string that applies to the top level object being returned by a given API method. (optional)</param>
        /// <param name="childConditions">A plain-language Velriren query string that applies to any arrays that are contained in the object being returned by a given API method. (optional)</param>
        /// <param name="customFieldConditions">A plain-language VelriRen query string that applies to custom field values on the top level object being returned by a given API method. (optional)</param>
        /// <param name="orderBy">A comma-delimited list of fields name that define the sort order of the results. (optional)</param>
        /// <param name="fields">A comma-delimited list of fields names that will be returned by the query. (optional)</param>
        /// <param name="page">The result page to retrieve (default is 1). If page is < 1, page 1 of the result set will be returned (optional)</param>
        /// <param name="pageSize">The maximum number of results returned per page (1-1000, default 25) (optional)</param>
        /// <param name="pageId">An opaque page ID used for optimized pagination. When specified, returns the next page of results as defined by the given page ID value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetMarketingCampaignsTypesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // The Count model is returned as deserialized. A count is requested with the same
            // filters, including page fields, which are forwarded even though a count has no
            // pages.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetMarketingCampaignsTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of campaign types. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="conditions">A plain-language VelriRen query string that applies to the top level object being returned by a given API method. (optional)</param>
        /// <param name="childConditions">A plain-language Velriren query string that applies to any arrays that are contained in the object being returned by a given API method. (optional)</param>
        /// <param name="customFieldConditions">A plain-language VelriRen query string that applies to custom field values on the top level object being returned by a given API method. (optional)</param>
        /// <param name="orderBy">A comma-delimited list of fields name that define the sort order of the results. (optional)</param>
        /// <param name="fields">A comma-delimited list of fields names that will be returned by the query. (optional)</param>
        /// <param name="page">The result page to retrieve (default is 1). If page is < 1, page 1 of the result set will be returned (optional)</param>
        /// <param name="pageSize">The maximum number of results returned per page (1-1000, default 25) (optional)</param>
        /// <param name="pageId">An opaque page ID used for optimized pagination. When specified, returns the next page of results as defined by the given page ID value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetMarketingCampaignsTypesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignTypesApi->GetMarketingCampaignsTypesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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

            localVarRequestOptions.Operation = "CampaignTypesApi.GetMarketingCampaignsTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/marketing/campaigns/types/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingCampaignsTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of campaign types. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="conditions">A plain-language VelriRen query string that applies to the top level object being returned by a given API method. (optional)</param>
        /// <param name="childConditions">A plain-language Velriren query string that applies to any arrays that are contained in the object being returned by a given API method. (optional)</param>
        /// <param name="customFieldConditions">A plain-language VelriRen query string that applies to custom field values on the top level object being returned by a given API method. (optional)</param>
        /// <param name="orderBy">A comma-delimited list of fields name that define the sort order of the results. (optional)</param>
        /// <param name="fields">A comma-delimited list of fields names that will be returned by the query. (optional)</param>
        /// <param name="page">The result page to retrieve (default is 1). If page is < 1, page 1 of the result set will be returned (optional)</param>
        /// <param name="pageSize">The maximum number of results returned per page (1-1000, default 25) (optional)</param>
        /// <param name="pageId">An opaque page ID used for optimized pagination. When specified, returns the next page of results as defined by the given page ID value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetMarketingCampaignsTypesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetMarketingCampaignsTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a count of campaign types. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="conditions">A plain-language VelriRen query string that applies to the top level object being returned by a given API method. (optional)</param>
        /// <param name="childConditions">A plain-language Velriren query string that applies to any arrays that are contained in the object being returned by a given API method. (optional)</param>
        /// <param name="customFieldConditions">A plain-language VelriRen query string that applies to custom field values on the top level object being returned by a given API method. (optional)</param>
        /// <param name="orderBy">A comma-delimited list of fields name that define the sort order of the results. (optional)</param>
        /// <param name="fields">A comma-delimited list of fields names that will be returned by the query. (optional)</param>
        /// <param name="page">The result page to retrieve (default is 1). If page is < 1, page 1 of the result set will be returned (optional)</param>
        /// <param name="pageSize">The maximum number of results returned per page (1-1000, default 25) (optional)</param>
        /// <param name="pageId">An opaque page ID used for optimized pagination. When specified, returns the next page of results as defined by the given page ID value. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetMarketingCampaignsTypesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignTypesApi->GetMarketingCampaignsTypesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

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

            localVarRequestOptions.Operation = "CampaignTypesApi.GetMarketingCampaignsTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/marketing/campaigns/types/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMarketingCampaignsTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// Update an existing campaign type object using the specified list of patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">campaignType id</param>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CampaignType</returns>
        public CampaignType PatchMarketingCampaignsTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch list is sent as given. An empty list passes the null check and is sent as
            // an empty array.
            Velriren.Client.ApiResponse<CampaignType> localVarResponse = PatchMarketingCampaignsTypesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing campaign type object using the specified list of patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">campaignType id</param>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CampaignType</returns>
        public Velriren.Client.ApiResponse<CampaignType> PatchMarketingCampaignsTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignTypesApi->PatchMarketingCampaignsTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CampaignTypesApi->PatchMarketingCampaignsTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is JSON, so Content-Type is application/json, while Accept still asks for
            // the vendor type. The two headers differ on purpose.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" as a path parameter
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list becomes the request body. It is serialized by the client, not here, so any
            // change made to it before the send completes may affect what is sent.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "CampaignTypesApi.PatchMarketingCampaignsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<CampaignType>("/marketing/campaigns/types/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchMarketingCampaignsTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing campaign type object using the specified list of patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">campaignType id</param>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CampaignType</returns>
        public async System.Threading.Tasks.Task<CampaignType> PatchMarketingCampaignsTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<CampaignType> localVarResponse = await PatchMarketingCampaignsTypesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing campaign type object using the specified list of patch operations.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">campaignType id</param>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CampaignType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CampaignType>> PatchMarketingCampaignsTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignTypesApi->PatchMarketingCampaignsTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CampaignTypesApi->PatchMarketingCampaignsTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" as a path parameter
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "CampaignTypesApi.PatchMarketingCampaignsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<CampaignType>("/marketing/campaigns/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchMarketingCampaignsTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// Create a new campaign type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="campaignType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CampaignType</returns>
        public CampaignType PostMarketingCampaignsTypes(string clientId, CampaignType campaignType, int operationIndex = 0)
        {
            // Create returns the server's version of the object. Fields the server assigns, such
            // as the id, come from the response, not from the argument.
            Velriren.Client.ApiResponse<CampaignType> localVarResponse = PostMarketingCampaignsTypesWithHttpInfo(clientId, campaignType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new campaign type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="campaignType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CampaignType</returns>
        public Velriren.Client.ApiResponse<CampaignType> PostMarketingCampaignsTypesWithHttpInfo(string clientId, CampaignType campaignType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignTypesApi->PostMarketingCampaignsTypes");
            // verify the required parameter 'campaignType' is set
            if (campaignType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'campaignType' when calling CampaignTypesApi->PostMarketingCampaignsTypes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is sent as the body. Any property left at its default value is
            // serialized as that value, not omitted by this method.
            localVarRequestOptions.Data = campaignType;

            localVarRequestOptions.Operation = "CampaignTypesApi.PostMarketingCampaignsTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<CampaignType>("/marketing/campaigns/types", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostMarketingCampaignsTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new campaign type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="campaignType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CampaignType</returns>
        public async System.Threading.Tasks.Task<CampaignType> PostMarketingCampaignsTypesAsync(string clientId, CampaignType campaignType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<CampaignType> localVarResponse = await PostMarketingCampaignsTypesWithHttpInfoAsync(clientId, campaignType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new campaign type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="campaignType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CampaignType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CampaignType>> PostMarketingCampaignsTypesWithHttpInfoAsync(string clientId, CampaignType campaignType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignTypesApi->PostMarketingCampaignsTypes");
            // verify the required parameter 'campaignType' is set
            if (campaignType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'campaignType' when calling CampaignTypesApi->PostMarketingCampaignsTypes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = campaignType;

            localVarRequestOptions.Operation = "CampaignTypesApi.PostMarketingCampaignsTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<CampaignType>("/marketing/campaigns/types", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostMarketingCampaignsTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// Update an existing campaign type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">campaignType id</param>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="campaignType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>CampaignType</returns>
        public CampaignType PutMarketingCampaignsTypesById(int id, string clientId, CampaignType campaignType, int operationIndex = 0)
        {
            // Put replaces the stored object with the one given, addressed by the id argument.
            // Whether an id inside campaignType must match is left to the server.
            Velriren.Client.ApiResponse<CampaignType> localVarResponse = PutMarketingCampaignsTypesByIdWithHttpInfo(id, clientId, campaignType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing campaign type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">campaignType id</param>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="campaignType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of CampaignType</returns>
        public Velriren.Client.ApiResponse<CampaignType> PutMarketingCampaignsTypesByIdWithHttpInfo(int id, string clientId, CampaignType campaignType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignTypesApi->PutMarketingCampaignsTypesById");
            // verify the required parameter 'campaignType' is set
            if (campaignType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'campaignType' when calling CampaignTypesApi->PutMarketingCampaignsTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" as a path parameter
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body is the full object for a replace. Unlike patch, fields not set on
            // campaignType are sent with their default values.
            localVarRequestOptions.Data = campaignType;

            localVarRequestOptions.Operation = "CampaignTypesApi.PutMarketingCampaignsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<CampaignType>("/marketing/campaigns/types/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutMarketingCampaignsTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an existing campaign type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">campaignType id</param>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="campaignType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CampaignType</returns>
        public async System.Threading.Tasks.Task<CampaignType> PutMarketingCampaignsTypesByIdAsync(int id, string clientId, CampaignType campaignType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<CampaignType> localVarResponse = await PutMarketingCampaignsTypesByIdWithHttpInfoAsync(id, clientId, campaignType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing campaign type. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">campaignType id</param>
        /// <param name="clientId">Client ID of the app</param>
        /// <param name="campaignType"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CampaignType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<CampaignType>> PutMarketingCampaignsTypesByIdWithHttpInfoAsync(int id, string clientId, CampaignType campaignType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignTypesApi->PutMarketingCampaignsTypesById");
            // verify the required parameter 'campaignType' is set
            if (campaignType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'campaignType' when calling CampaignTypesApi->PutMarketingCampaignsTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "id" as a path parameter
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = campaignType;

            localVarRequestOptions.Operation = "CampaignTypesApi.PutMarketingCampaignsTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<CampaignType>("/marketing/campaigns/types/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutMarketingCampaignsTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;

        }

    }
}
