using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;
using Polly;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CampaignFormsSubmittedApi : ICampaignFormsSubmittedApi, ICampaignFormsSubmittedApiSync, Velriren.Client.IApiAccessor, ICampaignFormsSubmittedApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor replaces it. The property getter also refuses a delegate that has more than
        /// one target.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignFormsSubmittedApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public CampaignFormsSubmittedApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignFormsSubmittedApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public CampaignFormsSubmittedApi(String basePath)
        {
            // The instance settings come from GlobalConfiguration.Instance merged with a
            // configuration that carries only the given base path. The remaining settings follow
            // the global instance as it stands at construction time.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate objects built from the same
            // merged base path. Replacing one through its property leaves the other pointing where
            // it was.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This overrides the null-returning field default, so responses are turned into
            // exceptions from the first call on.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignFormsSubmittedApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public CampaignFormsSubmittedApi(Velriren.Client.Configuration configuration)
        {
            // The argument is checked before merging, so a null configuration fails here rather
            // than inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over GlobalConfiguration.Instance, not used
            // alone. The stored object is the merge result, not the instance that was passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built from the merged base path, so a base path that only the global
            // configuration sets still takes effect.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CampaignFormsSubmittedApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CampaignFormsSubmittedApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Each is checked separately so the exception names
            // the one that was null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are used as given, with no merge with
            // GlobalConfiguration.Instance. Settings that exist only globally do not apply to this
            // instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with injected clients, errors are produced by the default factory unless
            // ExceptionFactory is set later.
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
            // This reads the current Configuration property, so it reflects any configuration
            // assigned after construction.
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
                // Invoking a multicast delegate returns only the last target's result, so an
                // exception made by an earlier handler would be lost. Such a delegate is rejected
                // instead of returning a misleading result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null or a combined delegate without checking. A combined delegate
            // is only rejected on the next read, which every API call does before inspecting the
            // response.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete Form submitted Delete a Form submitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteMarketingCampaignsByParentIdFormsSubmittedById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response from the WithHttpInfo call is discarded. Failures surface only as
            // exceptions from the required-parameter check or from ExceptionFactory.
            DeleteMarketingCampaignsByParentIdFormsSubmittedByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete Form submitted Delete a Form submitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteMarketingCampaignsByParentIdFormsSubmittedByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignFormsSubmittedApi->DeleteMarketingCampaignsByParentIdFormsSubmittedById");

            // A fresh options object is built for every call, so headers, path values and query
            // values never carry over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            // The Content-Type header is added only when the selector returns a value. With the
            // empty list above, whether a header is sent depends on what SelectHeaderContentType
            // returns for no candidates.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is likewise added only on a non-null result from the selector.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the {id} and {parentId} placeholders in the route template. A
            // renamed key leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // clientId travels as a request header, not in the path or query. It is required,
            // which is why a null value is rejected before the request is built.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name and index travel with the request options, where the client can
            // use them to select per-operation settings.
            localVarRequestOptions.Operation = "CampaignFormsSubmittedApi.DeleteMarketingCampaignsByParentIdFormsSubmittedById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/marketing/campaigns/{parentId}/formsSubmitted/{id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is read through the property, so a multicast delegate makes this
            // line throw InvalidOperationException after the request has already gone out.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response and decides whether
                // this response is an error. Returning null means success.
                Exception exception = ExceptionFactory("DeleteMarketingCampaignsByParentIdFormsSubmittedById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned unchanged, including its status and headers, for callers
            // that need more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Form submitted Delete a Form submitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">DeleteMarketingCampaignsByParentIdFormsSubmittedByIdAsync
        /// </exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteMarketingCampaignsByParentIdFormsSubmittedByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on the task do not deadlock on a UI or ASP.NET
            // context.
            await DeleteMarketingCampaignsByParentIdFormsSubmittedByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Form submitted Delete a Form submitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteMarketingCampaignsByParentIdFormsSubmittedByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignFormsSubmittedApi->DeleteMarketingCampaignsByParentIdFormsSubmittedById");

            // As in the synchronous version, every call gets its own options object, so concurrent
            // async calls do not share state.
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

            // The path keys must match the placeholders in the route template passed to
            // DeleteAsync below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // The async path sends clientId as a header, the same as the synchronous one.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "CampaignFormsSubmittedApi.DeleteMarketingCampaignsByParentIdFormsSubmittedById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/marketing/campaigns/{parentId}/formsSubmitted/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the synchronous path. It runs after the awaited request
            // completes, so a cancelled request never reaches it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteMarketingCampaignsByParentIdFormsSubmittedById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of Forms submitted. Get a list of Forms submitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Returns only records matching the specified condition expression. See the Introduction for formatting and syntax. (optional)</param>
        /// <param name="childConditions">Returns only subresources matching the specified condition. See the Introduction for formatting and syntax. (optional)</param>
        /// <param name="customFieldConditions">Returns only records matching the custom field condition. This parameter does not support children conditions and multiple conditions. See the Introduction for more information. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field name and direction (i.e. orderBy&#x3D;fieldName asc). (optional)</param>
        /// <param name="fields">Specifies which fields to include in the response (optional). You can include child object fields by using this notation childObject/field1. (optional)</param>
        /// <param name="page">Specifies which page of the result set should be returned in the response. (optional)</param>
        /// <param name="pageSize">Returns the amount of records specified per page. The default is 1,000. The maximum page size is 1,000. (optional)</param>
        /// <param name="pageId">Specifies the starting record id of the page to return. If this parameter is supplied, only the pageSize parameter is considered (optional).  The page and orderBy parameters are ignored when the pageId parameter is passed. This parameter is recommended for queries returning page counts over 400 and querying against date fields. Ranges are exclusive by start and end dates. Passing &#x27;[2023-05-10T00:00:00Z, 2023-05-12T00:00:00Z]&#x27; will include records 2023-05-10T00:00:00Z and 2023-05-12T00:00:00Z. The response header Link consists of relative URLs for getting the FIRST, LAST, NEXT, and PREVIOUS pages (if any are applicable) from the resultset. The response header X-Total-Count shows the total count of all records retrieved from the resultset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;FormSubmitted&gt;</returns>
        public List<FormSubmitted> GetMarketingCampaignsByParentIdFormsSubmitted(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is handed back. When the factory returns null for a response, Data is
            // whatever the client deserialized, which may be null.
            Velriren.Client.ApiResponse<List<FormSubmitted>> localVarResponse = GetMarketingCampaignsByParentIdFormsSubmittedWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of Forms submitted. Get a list of Forms submitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Returns only records matching the specified condition expression. See the Introduction for formatting and syntax. (optional)</param>
        /// <param name="childConditions">Returns only subresources matching the specified condition. See the Introduction for formatting and syntax. (optional)</param>
        /// <param name="customFieldConditions">Returns only records matching the custom field condition. This parameter does not support children conditions and multiple conditions. See the Introduction for more information. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field name and direction (i.e. orderBy&#x3D;fieldName asc). (optional)</param>
        /// <param name="fields">Specifies which fields to include in the response (optional). You can include child object fields by using this notation childObject/field1. (optional)</param>
        /// <param name="page">Specifies which page of the result set should be returned in the response. (optional)</param>
        /// <param name="pageSize">Returns the amount of records specified per page. The default is 1,000. The maximum page size is 1,000. (optional)</param>
        /// <param name="pageId">Specifies the starting record id of the page to return. If this parameter is supplied, only the pageSize parameter is considered (optional).  The page and orderBy parameters are ignored when the pageId parameter is passed. This parameter is recommended for queries returning page counts over 400 and querying against date fields. Ranges are exclusive by start and end dates. Passing &#x27;[2023-05-10T00:00:00Z, 2023-05-12T00:00:00Z]&#x27; will include records 2023-05-10T00:00:00Z and 2023-05-12T00:00:00Z. The response header Link consists of relative URLs for getting the FIRST, LAST, NEXT, and PREVIOUS pages (if any are applicable) from the resultset. The response header X-Total-Count shows the total count of all records retrieved from the resultset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;FormSubmitted&gt;</returns>
        public Velriren.Client.ApiResponse<List<FormSubmitted>> GetMarketingCampaignsByParentIdFormsSubmittedWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignFormsSubmittedApi->GetMarketingCampaignsByParentIdFormsSubmitted");

            // Options are built per call, so optional filters from one listing request never leak
            // into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The Accept value pins a versioned vendor media type. Changing it changes which
            // response format the service is asked for.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is a non-nullable int, so it is always placed in the path. A value of 0 is
            // sent as given.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Each optional filter is added only when it is non-null. An empty string is not null,
            // so it is still sent as an empty query value.
            if (conditions != null)
            {
                // The empty first argument to ParameterToMultiMap is the collection format, which
                // leaves a plain string as a single value under its name.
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
            // orderBy is passed through as raw text in the form "fieldName asc". The client does
            // no validation, so a malformed value reaches the service unchanged.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page is a nullable int, so null omits it while 0 or a negative number is still sent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // pageSize is forwarded as given. A value above the documented maximum of 1,000 is not
            // clamped here, so enforcing it is left to the service.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // When pageId is present, the documented behaviour is that the service ignores page
            // and orderBy. This method still sends all three if they are set.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is added after the query values. Headers and query values are kept in
            // separate collections, so the order does not matter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The operation name must stay the same as the one used by the async twin if settings
            // are keyed on it.
            localVarRequestOptions.Operation = "CampaignFormsSubmittedApi.GetMarketingCampaignsByParentIdFormsSubmitted";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<FormSubmitted>>("/marketing/campaigns/{parentId}/formsSubmitted", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsByParentIdFormsSubmitted", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read headers such as Link and
            // X-Total-Count, which Data alone does not expose.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of Forms submitted. Get a list of Forms submitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">GetMarketingCampaignsByParentIdFormsSubmittedAsync
        /// </exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Returns only records matching the specified condition expression. See the Introduction for formatting and syntax. (optional)</param>
        /// <param name="childConditions">Returns only subresources matching the specified condition. See the Introduction for formatting and syntax. (optional)</param>
        /// <param name="customFieldConditions">Returns only records matching the custom field condition. This parameter does not support children conditions and multiple conditions. See the Introduction for more information. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field name and direction (i.e. orderBy&#x3D;fieldName asc). (optional)</param>
        /// <param name="fields">Specifies which fields to include in the response (optional). You can include child object fields by using this notation childObject/field1. (optional)</param>
        /// <param name="page">Specifies which page of the result set should be returned in the response. (optional)</param>
        /// <param name="pageSize">Returns the amount of records specified per page. The default is 1,000. The maximum page size is 1,000. (optional)</param>
        /// <param name="pageId">Specifies the starting record id of the page to return. If this parameter is supplied, only the pageSize parameter is considered (optional).  The page and orderBy parameters are ignored when the pageId parameter is passed. This parameter is recommended for queries returning page counts over 400 and querying against date fields. Ranges are exclusive by start and end dates. Passing &#x27;[2023-05-10T00:00:00Z, 2023-05-12T00:00:00Z]&#x27; will include records 2023-05-10T00:00:00Z and 2023-05-12T00:00:00Z. The response header Link consists of relative URLs for getting the FIRST, LAST, NEXT, and PREVIOUS pages (if any are applicable) from the resultset. The response header X-Total-Count shows the total count of all records retrieved from the resultset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;FormSubmitted&gt;</returns>
        public async System.Threading.Tasks.Task<List<FormSubmitted>> GetMarketingCampaignsByParentIdFormsSubmittedAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper passes operationIndex and the cancellation token through, then
            // unwraps Data.
            Velriren.Client.ApiResponse<List<FormSubmitted>> localVarResponse = await GetMarketingCampaignsByParentIdFormsSubmittedWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of Forms submitted. Get a list of Forms submitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Returns only records matching the specified condition expression. See the Introduction for formatting and syntax. (optional)</param>
        /// <param name="childConditions">Returns only subresources matching the specified condition. See the Introduction for formatting and syntax. (optional)</param>
        /// <param name="customFieldConditions">Returns only records matching the custom field condition. This parameter does not support children conditions and multiple conditions. See the Introduction for more information. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field name and direction (i.e. orderBy&#x3D;fieldName asc). (optional)</param>
        /// <param name="fields">Specifies which fields to include in the response (optional). You can include child object fields by using this notation childObject/field1. (optional)</param>
        /// <param name="page">Specifies which page of the result set should be returned in the response. (optional)</param>
        /// <param name="pageSize">Returns the amount of records specified per page. The default is 1,000. The maximum page size is 1,000. (optional)</param>
        /// <param name="pageId">Specifies the starting record id of the page to return. If this parameter is supplied, only the pageSize parameter is considered (optional).  The page and orderBy parameters are ignored when the pageId parameter is passed. This parameter is recommended for queries returning page counts over 400 and querying against date fields. Ranges are exclusive by start and end dates. Passing &#x27;[2023-05-10T00:00:00Z, 2023-05-12T00:00:00Z]&#x27; will include records 2023-05-10T00:00:00Z and 2023-05-12T00:00:00Z. The response header Link consists of relative URLs for getting the FIRST, LAST, NEXT, and PREVIOUS pages (if any are applicable) from the resultset. The response header X-Total-Count shows the total count of all records retrieved from the resultset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;FormSubmitted&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<FormSubmitted>>> GetMarketingCampaignsByParentIdFormsSubmittedWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignFormsSubmittedApi->GetMarketingCampaignsByParentIdFormsSubmitted");

            // The async list request is built the same way as the synchronous one, so a change to
            // one should be made to both.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The Accept value must match the synchronous list call so that both return the same
            // response format.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The async path sets the parentId path parameter the same way as the synchronous
            // path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Null optional filters are skipped here as well. Only non-null values become query
            // parameters.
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
            // pageId is added last, but the order of query parameters has no bearing on how the
            // service treats them.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // clientId is sent as a header for the async list call as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "CampaignFormsSubmittedApi.GetMarketingCampaignsByParentIdFormsSubmitted";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<FormSubmitted>>("/marketing/campaigns/{parentId}/formsSubmitted", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether a response is an error. The async path does not bypass
            // this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsByParentIdFormsSubmitted", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Form submitted Get a Form submitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Returns only records matching the specified condition expression. See the Introduction for formatting and syntax. (optional)</param>
        /// <param name="childConditions">Returns only subresources matching the specified condition. See the Introduction for formatting and syntax. (optional)</param>
        /// <param name="customFieldConditions">Returns only records matching the custom field condition. This parameter does not support children conditions and multiple conditions. See the Introduction for more information. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field name and direction (i.e. orderBy&#x3D;fieldName asc). (optional)</param>
        /// <param name="fields">Specifies which fields to include in the response (optional). You can include child object fields by using this notation childObject/field1. (optional)</param>
        /// <param name="page">Specifies which page of the result set should be returned in the response. (optional)</param>
        /// <param name="pageSize">Returns the amount of records specified per page. The default is 1,000. The maximum page size is 1,000. (optional)</param>
        /// <param name="pageId">Specifies the starting record id of the page to return. If this parameter is supplied, only the pageSize parameter is considered (optional).  The page and orderBy parameters are ignored when the pageId parameter is passed. This parameter is recommended for queries returning page counts over 400 and querying against date fields. Ranges are exclusive by start and end dates. Passing &#x27;[2023-05-10T00:00:00Z, 2023-05-12T00:00:00Z]&#x27; will include records 2023-05-10T00:00:00Z and 2023-05-12T00:00:00Z. The response header Link consists of relative URLs for getting the FIRST, LAST, NEXT, and PREVIOUS pages (if any are applicable) from the resultset. The response header X-Total-Count shows the total count of all records retrieved from the resultset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>FormSubmitted</returns>
        public FormSubmitted GetMarketingCampaignsByParentIdFormsSubmittedById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The by-id read accepts the same filter and paging arguments as the list call and
            // forwards them, although it targets a single record.
            Velriren.Client.ApiResponse<FormSubmitted> localVarResponse = GetMarketingCampaignsByParentIdFormsSubmittedByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Form submitted Get a Form submitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Returns only records matching the specified condition expression. See the Introduction for formatting and syntax. (optional)</param>
        /// <param name="childConditions">Returns only subresources matching the specified condition. See the Introduction for formatting and syntax. (optional)</param>
        /// <param name="customFieldConditions">Returns only records matching the custom field condition. This parameter does not support children conditions and multiple conditions. See the Introduction for more information. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field name and direction (i.e. orderBy&#x3D;fieldName asc). (optional)</param>
        /// <param name="fields">Specifies which fields to include in the response (optional). You can include child object fields by using this notation childObject/field1. (optional)</param>
        /// <param name="page">Specifies which page of the result set should be returned in the response. (optional)</param>
        /// <param name="pageSize">Returns the amount of records specified per page. The default is 1,000. The maximum page size is 1,000. (optional)</param>
        /// <param name="pageId">Specifies the starting record id of the page to return. If this parameter is supplied, only the pageSize parameter is considered (optional).  The page and orderBy parameters are ignored when the pageId parameter is passed. This parameter is recommended for queries returning page counts over 400 and querying against date fields. Ranges are exclusive by start and end dates. Passing &#x27;[2023-05-10T00:00:00Z, 2023-05-12T00:00:00Z]&#x27; will include records 2023-05-10T00:00:00Z and 2023-05-12T00:00:00Z. The response header Link consists of relative URLs for getting the FIRST, LAST, NEXT, and PREVIOUS pages (if any are applicable) from the resultset. The response header X-Total-Count shows the total count of all records retrieved from the resultset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of FormSubmitted</returns>
        public Velriren.Client.ApiResponse<FormSubmitted> GetMarketingCampaignsByParentIdFormsSubmittedByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignFormsSubmittedApi->GetMarketingCampaignsByParentIdFormsSubmittedById");

            // A new options object per request keeps path and query values from leaking between
            // calls.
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

            // Both ids go into the path. The route template needs both {id} and {parentId} to be
            // filled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // The optional query values are added under the same rules as in the list call: null
            // is omitted and empty text is still sent.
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
            // clientId is sent as a header for the single-record read.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "CampaignFormsSubmittedApi.GetMarketingCampaignsByParentIdFormsSubmittedById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<FormSubmitted>("/marketing/campaigns/{parentId}/formsSubmitted/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsByParentIdFormsSubmittedById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// Get Form submitted Get a Form submitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">GetMarketingCampaignsByParentIdFormsSubmittedByIdAsync
        /// </exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Returns only records matching the specified condition expression. See the Introduction for formatting and syntax. (optional)</param>
        /// <param name="childConditions">Returns only subresources matching the specified condition. See the Introduction for formatting and syntax. (optional)</param>
        /// <param name="customFieldConditions">Returns only records matching the custom field condition. This parameter does not support children conditions and multiple conditions. See the Introduction for more information. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field name and direction (i.e. orderBy&#x3D;fieldName asc). (optional)</param>
        /// <param name="fields">Specifies which fields to include in the response (optional). You can include child object fields by using this notation childObject/field1. (optional)</param>
        /// <param name="page">Specifies which page of the result set should be returned in the response. (optional)</param>
        /// <param name="pageSize">Returns the amount of records specified per page. The default is 1,000. The maximum page size is 1,000. (optional)</param>
        /// <param name="pageId">Specifies the starting record id of the page to return. If this parameter is supplied, only the pageSize parameter is considered (optional).  The page and orderBy parameters are ignored when the pageId parameter is passed. This parameter is recommended for queries returning page counts over 400 and querying against date fields. Ranges are exclusive by start and end dates. Passing &#x27;[2023-05-10T00:00:00Z, 2023-05-12T00:00:00Z]&#x27; will include records 2023-05-10T00:00:00Z and 2023-05-12T00:00:00Z. The response header Link consists of relative URLs for getting the FIRST, LAST, NEXT, and PREVIOUS pages (if any are applicable) from the resultset. The response header X-Total-Count shows the total count of all records retrieved from the resultset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FormSubmitted</returns>
        public async System.Threading.Tasks.Task<FormSubmitted> GetMarketingCampaignsByParentIdFormsSubmittedByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async single-record read unwraps Data after the awaited call, with context
            // capture turned off.
            Velriren.Client.ApiResponse<FormSubmitted> localVarResponse = await GetMarketingCampaignsByParentIdFormsSubmittedByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Form submitted Get a Form submitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Returns only records matching the specified condition expression. See the Introduction for formatting and syntax. (optional)</param>
        /// <param name="childConditions">Returns only subresources matching the specified condition. See the Introduction for formatting and syntax. (optional)</param>
        /// <param name="customFieldConditions">Returns only records matching the custom field condition. This parameter does not support children conditions and multiple conditions. See the Introduction for more information. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field name and direction (i.e. orderBy&#x3D;fieldName asc). (optional)</param>
        /// <param name="fields">Specifies which fields to include in the response (optional). You can include child object fields by using this notation childObject/field1. (optional)</param>
        /// <param name="page">Specifies which page of the result set should be returned in the response. (optional)</param>
        /// <param name="pageSize">Returns the amount of records specified per page. The default is 1,000. The maximum page size is 1,000. (optional)</param>
        /// <param name="pageId">Specifies the starting record id of the page to return. If this parameter is supplied, only the pageSize parameter is considered (optional).  The page and orderBy parameters are ignored when the pageId parameter is passed. This parameter is recommended for queries returning page counts over 400 and querying against date fields. Ranges are exclusive by start and end dates. Passing &#x27;[2023-05-10T00:00:00Z, 2023-05-12T00:00:00Z]&#x27; will include records 2023-05-10T00:00:00Z and 2023-05-12T00:00:00Z. The response header Link consists of relative URLs for getting the FIRST, LAST, NEXT, and PREVIOUS pages (if any are applicable) from the resultset. The response header X-Total-Count shows the total count of all records retrieved from the resultset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FormSubmitted)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<FormSubmitted>> GetMarketingCampaignsByParentIdFormsSubmittedByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignFormsSubmittedApi->GetMarketingCampaignsByParentIdFormsSubmittedById");

            // The options are built per call for the async single read.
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

            // The path keys must match the placeholders in the route template used in the async
            // request below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "CampaignFormsSubmittedApi.GetMarketingCampaignsByParentIdFormsSubmittedById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<FormSubmitted>("/marketing/campaigns/{parentId}/formsSubmitted/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited request, as on the synchronous path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsByParentIdFormsSubmittedById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the count of all Forms submitted. Get the count of all Forms submitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Returns only records matching the specified condition expression. See the Introduction for formatting and syntax. (optional)</param>
        /// <param name="childConditions">Returns only subresources matching the specified condition. See the Introduction for formatting and syntax. (optional)</param>
        /// <param name="customFieldConditions">Returns only records matching the custom field condition. This parameter does not support children conditions and multiple conditions. See the Introduction for more information. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field name and direction (i.e. orderBy&#x3D;fieldName asc). (optional)</param>
        /// <param name="fields">Specifies which fields to include in the response (optional). You can include child object fields by using this notation childObject/field1. (optional)</param>
        /// <param name="page">Specifies which page of the result set should be returned in the response. (optional)</param>
        /// <param name="pageSize">Returns the amount of records specified per page. The default is 1,000. The maximum page size is 1,000. (optional)</param>
        /// <param name="pageId">Specifies the starting record id of the page to return. If this parameter is supplied, only the pageSize parameter is considered (optional).  The page and orderBy parameters are ignored when the pageId parameter is passed. This parameter is recommended for queries returning page counts over 400 and querying against date fields. Ranges are exclusive by start and end dates. Passing &#x27;[2023-05-10T00:00:00Z, 2023-05-12T00:00:00Z]&#x27; will include records 2023-05-10T00:00:00Z and 2023-05-12T00:00:00Z. The response header Link consists of relative URLs for getting the FIRST, LAST, NEXT, and PREVIOUS pages (if any are applicable) from the resultset. The response header X-Total-Count shows the total count of all records retrieved from the resultset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetMarketingCampaignsByParentIdFormsSubmittedCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count call takes the same filter and paging arguments as the list call, so the
            // same filter gives a matching count.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetMarketingCampaignsByParentIdFormsSubmittedCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the count of all Forms submitted. Get the count of all Forms submitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Returns only records matching the specified condition expression. See the Introduction for formatting and syntax. (optional)</param>
        /// <param name="childConditions">Returns only subresources matching the specified condition. See the Introduction for formatting and syntax. (optional)</param>
        /// <param name="customFieldConditions">Returns only records matching the custom field condition. This parameter does not support children conditions and multiple conditions. See the Introduction for more information. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field name and direction (i.e. orderBy&#x3D;fieldName asc). (optional)</param>
        /// <param name="fields">Specifies which fields to include in the response (optional). You can include child object fields by using this notation childObject/field1. (optional)</param>
        /// <param name="page">Specifies which page of the result set should be returned in the response. (optional)</param>
        /// <param name="pageSize">Returns the amount of records specified per page. The default is 1,000. The maximum page size is 1,000. (optional)</param>
        /// <param name="pageId">Specifies the starting record id of the page to return. If this parameter is supplied, only the pageSize parameter is considered (optional).  The page and orderBy parameters are ignored when the pageId parameter is passed. This parameter is recommended for queries returning page counts over 400 and querying against date fields. Ranges are exclusive by start and end dates. Passing &#x27;[2023-05-10T00:00:00Z, 2023-05-12T00:00:00Z]&#x27; will include records 2023-05-10T00:00:00Z and 2023-05-12T00:00:00Z. The response header Link consists of relative URLs for getting the FIRST, LAST, NEXT, and PREVIOUS pages (if any are applicable) from the resultset. The response header X-Total-Count shows the total count of all records retrieved from the resultset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetMarketingCampaignsByParentIdFormsSubmittedCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignFormsSubmittedApi->GetMarketingCampaignsByParentIdFormsSubmittedCount");

            // A fresh options object is built for the count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The count result is requested with the same versioned media type as the other reads.
            String[] _accepts = new String[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is a path value for count, and the route ends in a fixed "count"
            // segment.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // The optional filters narrow what is counted. Null values are left out of the query.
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
            // clientId is sent as a header for count as well.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "CampaignFormsSubmittedApi.GetMarketingCampaignsByParentIdFormsSubmittedCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/marketing/campaigns/{parentId}/formsSubmitted/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsByParentIdFormsSubmittedCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including any headers the service sends with the
            // count.
            return localVarResponse;
        }

        /// <summary>
        /// Get the count of all Forms submitted. Get the count of all Forms submitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">GetMarketingCampaignsByParentIdFormsSubmittedCountAsync
        /// </exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Returns only records matching the specified condition expression. See the Introduction for formatting and syntax. (optional)</param>
        /// <param name="childConditions">Returns only subresources matching the specified condition. See the Introduction for formatting and syntax. (optional)</param>
        /// <param name="customFieldConditions">Returns only records matching the custom field condition. This parameter does not support children conditions and multiple conditions. See the Introduction for more information. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field name and direction (i.e. orderBy&#x3D;fieldName asc). (optional)</param>
        /// <param name="fields">Specifies which fields to include in the response (optional). You can include child object fields by using this notation childObject/field1. (optional)</param>
        /// <param name="page">Specifies which page of the result set should be returned in the response. (optional)</param>
        /// <param name="pageSize">Returns the amount of records specified per page. The default is 1,000. The maximum page size is 1,000. (optional)</param>
        /// <param name="pageId">Specifies the starting record id of the page to return. If this parameter is supplied, only the pageSize parameter is considered (optional).  The page and orderBy parameters are ignored when the pageId parameter is passed. This parameter is recommended for queries returning page counts over 400 and querying against date fields. Ranges are exclusive by start and end dates. Passing &#x27;[2023-05-10T00:00:00Z, 2023-05-12T00:00:00Z]&#x27; will include records 2023-05-10T00:00:00Z and 2023-05-12T00:00:00Z. The response header Link consists of relative URLs for getting the FIRST, LAST, NEXT, and PREVIOUS pages (if any are applicable) from the resultset. The response header X-Total-Count shows the total count of all records retrieved from the resultset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetMarketingCampaignsByParentIdFormsSubmittedCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async count wrapper forwards every argument and unwraps Data.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetMarketingCampaignsByParentIdFormsSubmittedCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the count of all Forms submitted. Get the count of all Forms submitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="conditions">Returns only records matching the specified condition expression. See the Introduction for formatting and syntax. (optional)</param>
        /// <param name="childConditions">Returns only subresources matching the specified condition. See the Introduction for formatting and syntax. (optional)</param>
        /// <param name="customFieldConditions">Returns only records matching the custom field condition. This parameter does not support children conditions and multiple conditions. See the Introduction for more information. (optional)</param>
        /// <param name="orderBy">Sorts the result by the specified field name and direction (i.e. orderBy&#x3D;fieldName asc). (optional)</param>
        /// <param name="fields">Specifies which fields to include in the response (optional). You can include child object fields by using this notation childObject/field1. (optional)</param>
        /// <param name="page">Specifies which page of the result set should be returned in the response. (optional)</param>
        /// <param name="pageSize">Returns the amount of records specified per page. The default is 1,000. The maximum page size is 1,000. (optional)</param>
        /// <param name="pageId">Specifies the starting record id of the page to return. If this parameter is supplied, only the pageSize parameter is considered (optional).  The page and orderBy parameters are ignored when the pageId parameter is passed. This parameter is recommended for queries returning page counts over 400 and querying against date fields. Ranges are exclusive by start and end dates. Passing &#x27;[2023-05-10T00:00:00Z, 2023-05-12T00:00:00Z]&#x27; will include records 2023-05-10T00:00:00Z and 2023-05-12T00:00:00Z. The response header Link consists of relative URLs for getting the FIRST, LAST, NEXT, and PREVIOUS pages (if any are applicable) from the resultset. The response header X-Total-Count shows the total count of all records retrieved from the resultset. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetMarketingCampaignsByParentIdFormsSubmittedCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignFormsSubmittedApi->GetMarketingCampaignsByParentIdFormsSubmittedCount");

            // The options are built per call for the async count.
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

            // The async count sets the same single path value as the synchronous count.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "CampaignFormsSubmittedApi.GetMarketingCampaignsByParentIdFormsSubmittedCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/marketing/campaigns/{parentId}/formsSubmitted/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check mirrors the synchronous count path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMarketingCampaignsByParentIdFormsSubmittedCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Edit all or part of a Form submitted. Note: the PATCH operation is not yet supported for this resource.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>FormSubmitted</returns>
        public FormSubmitted PatchMarketingCampaignsByParentIdFormsSubmittedById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch wrapper returns only the deserialized record.
            Velriren.Client.ApiResponse<FormSubmitted> localVarResponse = PatchMarketingCampaignsByParentIdFormsSubmittedByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edit all or part of a Form submitted. Note: the PATCH operation is not yet supported for this resource.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of FormSubmitted</returns>
        public Velriren.Client.ApiResponse<FormSubmitted> PatchMarketingCampaignsByParentIdFormsSubmittedByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignFormsSubmittedApi->PatchMarketingCampaignsByParentIdFormsSubmittedById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CampaignFormsSubmittedApi->PatchMarketingCampaignsByParentIdFormsSubmittedById");

            // The options are built per call. Patch carries a request body, unlike the reads and
            // the delete.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch declares a JSON body, so the selector has a content type to send.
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

            // Both ids fill the item route, and clientId follows as a header.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The list of patch operations is the request body. It must be non-null, which is
            // checked above, but an empty list is not rejected.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "CampaignFormsSubmittedApi.PatchMarketingCampaignsByParentIdFormsSubmittedById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<FormSubmitted>("/marketing/campaigns/{parentId}/formsSubmitted/{id}", localVarRequestOptions, this.Configuration);

            // The factory decides whether the response is an error. The existing summary already
            // notes the service's own limits for this operation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchMarketingCampaignsByParentIdFormsSubmittedById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Edit all or part of a Form submitted. Note: the PATCH operation is not yet supported for this resource.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">PatchMarketingCampaignsByParentIdFormsSubmittedByIdAsync
        /// </exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FormSubmitted</returns>
        public async System.Threading.Tasks.Task<FormSubmitted> PatchMarketingCampaignsByParentIdFormsSubmittedByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async patch wrapper forwards the token and unwraps Data.
            Velriren.Client.ApiResponse<FormSubmitted> localVarResponse = await PatchMarketingCampaignsByParentIdFormsSubmittedByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Edit all or part of a Form submitted. Note: the PATCH operation is not yet supported for this resource.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FormSubmitted)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<FormSubmitted>> PatchMarketingCampaignsByParentIdFormsSubmittedByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignFormsSubmittedApi->PatchMarketingCampaignsByParentIdFormsSubmittedById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CampaignFormsSubmittedApi->PatchMarketingCampaignsByParentIdFormsSubmittedById");

            // The async patch request is built per call in the same way as the synchronous one.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The patch list is attached as the body, unchanged, just as in the synchronous
            // version.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "CampaignFormsSubmittedApi.PatchMarketingCampaignsByParentIdFormsSubmittedById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<FormSubmitted>("/marketing/campaigns/{parentId}/formsSubmitted/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchMarketingCampaignsByParentIdFormsSubmittedById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post a Form submitted. Post a Form submitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="formSubmitted"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>FormSubmitted</returns>
        public FormSubmitted PostMarketingCampaignsByParentIdFormsSubmitted(int parentId, string clientId, FormSubmitted formSubmitted, int operationIndex = 0)
        {
            // The post wrapper returns the record from the response body, not the object that was
            // passed in.
            Velriren.Client.ApiResponse<FormSubmitted> localVarResponse = PostMarketingCampaignsByParentIdFormsSubmittedWithHttpInfo(parentId, clientId, formSubmitted, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post a Form submitted. Post a Form submitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="formSubmitted"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of FormSubmitted</returns>
        public Velriren.Client.ApiResponse<FormSubmitted> PostMarketingCampaignsByParentIdFormsSubmittedWithHttpInfo(int parentId, string clientId, FormSubmitted formSubmitted, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignFormsSubmittedApi->PostMarketingCampaignsByParentIdFormsSubmitted");
            // verify the required parameter 'formSubmitted' is set
            if (formSubmitted == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'formSubmitted' when calling CampaignFormsSubmittedApi->PostMarketingCampaignsByParentIdFormsSubmitted");

            // The options are built per call for the create request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Create sends JSON, so the Content-Type comes from this list.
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

            // Only parentId is in the create route. The new record's id is not part of the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The whole FormSubmitted object becomes the body. It must be non-null, which is
            // checked above.
            localVarRequestOptions.Data = formSubmitted;

            localVarRequestOptions.Operation = "CampaignFormsSubmittedApi.PostMarketingCampaignsByParentIdFormsSubmitted";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<FormSubmitted>("/marketing/campaigns/{parentId}/formsSubmitted", localVarRequestOptions, this.Configuration);

            // The factory check applies to create responses in the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostMarketingCampaignsByParentIdFormsSubmitted", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post a Form submitted. Post a Form submitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">PostMarketingCampaignsByParentIdFormsSubmittedAsync
        /// </exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="formSubmitted"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FormSubmitted</returns>
        public async System.Threading.Tasks.Task<FormSubmitted> PostMarketingCampaignsByParentIdFormsSubmittedAsync(int parentId, string clientId, FormSubmitted formSubmitted, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async create wrapper forwards all arguments and unwraps Data.
            Velriren.Client.ApiResponse<FormSubmitted> localVarResponse = await PostMarketingCampaignsByParentIdFormsSubmittedWithHttpInfoAsync(parentId, clientId, formSubmitted, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post a Form submitted. Post a Form submitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="formSubmitted"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FormSubmitted)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<FormSubmitted>> PostMarketingCampaignsByParentIdFormsSubmittedWithHttpInfoAsync(int parentId, string clientId, FormSubmitted formSubmitted, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignFormsSubmittedApi->PostMarketingCampaignsByParentIdFormsSubmitted");
            // verify the required parameter 'formSubmitted' is set
            if (formSubmitted == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'formSubmitted' when calling CampaignFormsSubmittedApi->PostMarketingCampaignsByParentIdFormsSubmitted");

            // The async create options are built fresh for each call.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The body object is attached as given, as on the synchronous create.
            localVarRequestOptions.Data = formSubmitted;

            localVarRequestOptions.Operation = "CampaignFormsSubmittedApi.PostMarketingCampaignsByParentIdFormsSubmitted";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<FormSubmitted>("/marketing/campaigns/{parentId}/formsSubmitted", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostMarketingCampaignsByParentIdFormsSubmitted", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Form submitted Update a Form submitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="formSubmitted"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>FormSubmitted</returns>
        public FormSubmitted PutMarketingCampaignsByParentIdFormsSubmittedById(int id, int parentId, string clientId, FormSubmitted formSubmitted, int operationIndex = 0)
        {
            // The update wrapper returns the record from the service response body.
            Velriren.Client.ApiResponse<FormSubmitted> localVarResponse = PutMarketingCampaignsByParentIdFormsSubmittedByIdWithHttpInfo(id, parentId, clientId, formSubmitted, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Form submitted Update a Form submitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="formSubmitted"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of FormSubmitted</returns>
        public Velriren.Client.ApiResponse<FormSubmitted> PutMarketingCampaignsByParentIdFormsSubmittedByIdWithHttpInfo(int id, int parentId, string clientId, FormSubmitted formSubmitted, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignFormsSubmittedApi->PutMarketingCampaignsByParentIdFormsSubmittedById");
            // verify the required parameter 'formSubmitted' is set
            if (formSubmitted == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'formSubmitted' when calling CampaignFormsSubmittedApi->PutMarketingCampaignsByParentIdFormsSubmittedById");

            // The options are built per call for the full update.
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

            // The id in the path selects the record. Any id carried inside the body object is sent
            // as well, but the path value is what is routed on.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The full object is sent as the body, in contrast to patch, which sends a list of
            // operations.
            localVarRequestOptions.Data = formSubmitted;

            localVarRequestOptions.Operation = "CampaignFormsSubmittedApi.PutMarketingCampaignsByParentIdFormsSubmittedById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<FormSubmitted>("/marketing/campaigns/{parentId}/formsSubmitted/{id}", localVarRequestOptions, this.Configuration);

            // The factory check applies to update responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutMarketingCampaignsByParentIdFormsSubmittedById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Form submitted Update a Form submitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">PutMarketingCampaignsByParentIdFormsSubmittedByIdAsync
        /// </exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="formSubmitted"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FormSubmitted</returns>
        public async System.Threading.Tasks.Task<FormSubmitted> PutMarketingCampaignsByParentIdFormsSubmittedByIdAsync(int id, int parentId, string clientId, FormSubmitted formSubmitted, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async update wrapper forwards the token and unwraps Data.
            Velriren.Client.ApiResponse<FormSubmitted> localVarResponse = await PutMarketingCampaignsByParentIdFormsSubmittedByIdWithHttpInfoAsync(id, parentId, clientId, formSubmitted, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Form submitted Update a Form submitted.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentId"></param>
        /// <param name="clientId"></param>
        /// <param name="formSubmitted"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FormSubmitted)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<FormSubmitted>> PutMarketingCampaignsByParentIdFormsSubmittedByIdWithHttpInfoAsync(int id, int parentId, string clientId, FormSubmitted formSubmitted, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CampaignFormsSubmittedApi->PutMarketingCampaignsByParentIdFormsSubmittedById");
            // verify the required parameter 'formSubmitted' is set
            if (formSubmitted == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'formSubmitted' when calling CampaignFormsSubmittedApi->PutMarketingCampaignsByParentIdFormsSubmittedById");

            // The async update options are built per call.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The async update attaches the body the same way as the synchronous update.
            localVarRequestOptions.Data = formSubmitted;

            localVarRequestOptions.Operation = "CampaignFormsSubmittedApi.PutMarketingCampaignsByParentIdFormsSubmittedById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<FormSubmitted>("/marketing/campaigns/{parentId}/formsSubmitted/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutMarketingCampaignsByParentIdFormsSubmittedById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
