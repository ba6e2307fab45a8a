using System;
using System.Collections.Generic;
using System.Net.Mime;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class RMAActionsApi : IRMAActionsApi, IRMAActionsApiSync, Velriren.Client.IApiAccessor, IRMAActionsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so nothing is thrown until a
        /// constructor replaces it. If this is set to null, every call skips the error check and
        /// hands back whatever response the client produced.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RMAActionsApi"/> class
        /// using Configuration object
        /// </summary>
        public RMAActionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RMAActionsApi"/> class
        /// using basePath string
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public RMAActionsApi(string basePath)
        {
            // The per-instance settings are merged with GlobalConfiguration.Instance. The
            // configuration stored here is the merge result, not a Configuration holding only
            // basePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are two separate ApiClient instances built from the same
            // merged base path. Replacing one through its property leaves the other on the old
            // base path.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Assigned last, so a failure while building the configuration or clients leaves no
            // half-set error hook in use.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RMAActionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public RMAActionsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // This constructor keeps the given clients and configuration as they are and does not
            // merge with GlobalConfiguration.Instance, unlike the other constructors.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // All three collaborators are stored as given, so the caller keeps ownership of the
            // client instances and any state they hold.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RMAActionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public RMAActionsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected before the merge, so the merge never receives a
            // null local layer.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Same merge as the basePath constructor, but the caller's whole Configuration is the
            // local layer.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Read from the merged or injected configuration, not from the clients. It can differ
            // from the address a client uses if Configuration is reassigned after construction.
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
                // Only one exception can be returned, so a combined delegate is refused. Because
                // this check sits in the getter, every API call fails with
                // InvalidOperationException once a multicast delegate is assigned, and that
                // happens only after the HTTP request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null and multicast delegates; the getter
            // enforces the rule.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>Returns the synchronous <see cref="Velriren.Client.ISynchronousClient" />.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>Returns the asynchronous <see cref="Velriren.Client.IAsynchronousClient" />.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Delete an existing RmaAction.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProcurementRmaActionsById(int id, string clientId, int operationIndex = 0)
        {
            // The response is discarded. Failures reach the caller only as exceptions from the
            // request or from ExceptionFactory.
            DeleteProcurementRmaActionsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete an existing RmaAction. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProcurementRmaActionsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMAActionsApi->DeleteProcurementRmaActionsById");

            // A fresh options object per call keeps headers, path and query values from leaking
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered. The null check below decides
            // whether a Content-Type header is added at all.
            string[] _contentTypes = new string[] {
            };
            // No Accept type is offered for delete, since no body is deserialized into a model.
            string[] _accepts = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A header is added only when a content type was selected, so an empty list can never
            // add a null header value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is formatted through ParameterToString and fills the {id} placeholder of the
            // path passed to Delete below. Any int, including zero or negative values, is sent as
            // is.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId goes in a header, not the query. Null was rejected above, but an empty
            // string passes and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name and index travel with the request so client-side handling can
            // tell the calls apart. The name carries the class prefix, while the factory below
            // gets the bare method name.
            localVarRequestOptions.Operation = "RMAActionsApi.DeleteProcurementRmaActionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/procurement/rmaActions/{id}", localVarRequestOptions, this.Configuration);
            // The check runs after the request completes. A thrown exception does not mean the
            // delete was never sent to the server.
            if (ExceptionFactory != null)
            {
                // The factory decides from the response whether the call failed. A null result
                // means the response is returned as a success.
                Exception _exception = ExceptionFactory("DeleteProcurementRmaActionsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // The full response is returned, including status and headers, for callers that need
            // more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete an existing RmaAction.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProcurementRmaActionsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            // This one forwards operationIndex and the token.
            await DeleteProcurementRmaActionsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an existing RmaAction. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProcurementRmaActionsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMAActionsApi->DeleteProcurementRmaActionsById");

            // Same request layout as the synchronous delete; keep the two in step when changing
            // either one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path substitution as the synchronous delete.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Same rule as the sync path: only null is rejected, so an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "RMAActionsApi.DeleteProcurementRmaActionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/procurement/rmaActions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in the sync path, the delete may already have taken effect when this throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProcurementRmaActionsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of RmaActions based on the parameters passed.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="conditions">(Optional - not recommended) You may choose to specify your own free-form where clause to further filter records. Please keep in mind that passing your own conditions does not guarantee backward compatibility.</param>
        /// <param name="childConditions">Only applicable when childconditions are available for the particular endpoint. The available child object conditions are documented at the bottom of this page or at [http://devcenter.velriren.com.](http://devcenter.velriren.com)</param>
        /// <param name="customFieldConditions">List of customFields that are available on the entity level. If the user selects customFields property in the fields list, customFields values will be returned.</param>
        /// <param name="orderBy">Indicates the maximum number of records to return.</param>
        /// <param name="fields">Comma separated list of fields to include in response, reduce response size by limiting response to needed fields</param>
        /// <param name="page">Used to specify the page number/index for pagination.  This property works in conjunction with a properly defined pageSize.
        /// Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="pageSize">(Default=25). Specifies the number of records to retrieve in each request for pagination. CW's maximum is 1000, but the suggestion is to use a value of 100 or 1000. This property works in conjunction with page, the pages indexing starts with 1, please see page property description.
        /// Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="pageId">Used to specify the pageId for pagination.  Instead of using page number, the system will quickly retrieve the next page based on the provided pageId.  Please note use of pageId is order dependent.  listing is not available when using pageId method.
        /// Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;RmaAction&gt;</returns>
        public List<RmaAction> GetProcurementRmaActions(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the body is returned. Status code and headers from the response are dropped
            // here.
            Velriren.Client.ApiResponse<List<RmaAction>> localVarResponse = GetProcurementRmaActionsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of RmaActions based on the parameters passed. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="conditions">(Optional - not recommended) You may choose to specify your own free-form where clause to further filter records. Please keep in mind that passing your own conditions does not guarantee backward compatibility.</param>
        /// <param name="childConditions">Only applicable when childconditions are available for the particular endpoint. The available child object conditions are documented at the bottom of this page or at [http://devcenter.velriren.com.](http://devcenter.velriren.com)</param>
        /// <param name="customFieldConditions">List of customFields that are available on the entity level. If the user selects customFields property in the fields list, customFields values will be returned.</param>
        /// <param name="orderBy">Indicates the maximum number of records to return.</param>
        /// <param name="fields">Comma separated list of fields to include in response, reduce response size by limiting response to needed fields</param>
        /// <param name="page">Used to specify the page number/index for pagination.  This property works in conjunction with a properly defined pageSize.
        /// Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="pageSize">(Default=25). Specifies the number of records to retrieve in each request for pagination. CW&#39;s maximum is 1000, but the suggestion is to use a value of 100 or 1000. This property works in conjunction with page, the pages indexing starts with 1, please see page property description.
        /// Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="pageId">Used to specify the pageId for pagination.  Instead of using page number, the system will quickly retrieve the next page based on the provided pageId.  Please note use of pageId is order dependent.  listing is not available when using pageId method.
        /// Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;RmaAction&gt;</returns>
        public Velriren.Client.ApiResponse<List<RmaAction>> GetProcurementRmaActionsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMAActionsApi->GetProcurementRmaActions");

            // A fresh options object per call, so query parameters from one listing never carry
            // into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The versioned vendor media type asks the server for a specific response format that
            // the RmaAction model is expected to match.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null. An empty string is still sent as an empty
            // parameter, which may not mean the same to the server as omitting it.
            if (conditions != null)
            {
                // The empty first argument to ParameterToMultiMap means no collection format is
                // applied; each value is sent as a single query entry.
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
            // page and pageSize are sent independently. Per the parameter notes, pages start at 1,
            // so page=1 with pageSize=100 asks for records 1 to 100 and page=3 for records 201 to
            // 300.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is sent alongside page if both are given. The client does not prevent mixing
            // the two paging styles.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The required header is added after the query parameters, so this order has no effect
            // on the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "RMAActionsApi.GetProcurementRmaActions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<RmaAction>>("/procurement/rmaActions", localVarRequestOptions, this.Configuration);
            // Runs after the request has completed, the same as every other operation in this
            // class.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementRmaActions", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of RmaActions based on the parameters passed.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="conditions">(Optional - not recommended) You may choose to specify your own free-form where clause to further filter records. Please keep in mind that passing your own conditions does not guarantee backward compatibility.</param>
        /// <param name="childConditions">Only applicable when childconditions are available for the particular endpoint. The available child object conditions are documented at the bottom of this page or at [http://devcenter.velriren.com.](http://devcenter.velriren.com)</param>
        /// <param name="customFieldConditions">List of customFields that are available on the entity level. If the user selects customFields property in the fields list, customFields values will be returned.</param>
        /// <param name="orderBy">Indicates the maximum number of records to return.</param>
        /// <param name="fields">Comma separated list of fields to include in response, reduce response size by limiting response to needed fields</param>
        /// <param name="page">Used to specify the page number/index for pagination.  This property works in conjunction with a properly defined pageSize.
        /// Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="pageSize">(Default=25). Specifies the number of records to retrieve in each request for pagination. CW&#39;s maximum is 1000, but the suggestion is to use a value of 100 or 1000. This property works in conjunction with page, the pages indexing starts with 1, please see page property description.
        /// Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="pageId">Used to specify the pageId for pagination.  Instead of using page number, the system will quickly retrieve the next page based on the provided pageId.  Please note use of pageId is order dependent.  listing is not available when using pageId method.
        /// Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;RmaAction&gt;</returns>
        public async System.Threading.Tasks.Task<List<RmaAction>> GetProcurementRmaActionsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper forwards operationIndex and the token to the call that does the
            // work.
            Velriren.Client.ApiResponse<List<RmaAction>> localVarResponse = await GetProcurementRmaActionsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of RmaActions based on the parameters passed. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="conditions">(Optional - not recommended) You may choose to specify your own free-form where clause to further filter records. Please keep in mind that passing your own conditions does not guarantee backward compatibility.</param>
        /// <param name="childConditions">Only applicable when childconditions are available for the particular endpoint. The available child object conditions are documented at the bottom of this page or at [http://devcenter.velriren.com.](http://devcenter.velriren.com)</param>
        /// <param name="customFieldConditions">List of customFields that are available on the entity level. If the user selects customFields property in the fields list, customFields values will be returned.</param>
        /// <param name="orderBy">Indicates the maximum number of records to return.</param>
        /// <param name="fields">Comma separated list of fields to include in response, reduce response size by limiting response to needed fields</param>
        /// <param name="page">Used to specify the page number/index for pagination.  This property works in conjunction with a properly defined pageSize.
        /// Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="pageSize">(Default=25). Specifies the number of records to retrieve in each request for pagination. CW&#39;s maximum is 1000, but the suggestion is to use a value of 100 or 1000. This property works in conjunction with page, the pages indexing starts with 1, please see page property description.
        /// Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="pageId">Used to specify the pageId for pagination.  Instead of using page number, the system will quickly retrieve the next page based on the provided pageId.  Please note use of pageId is order dependent.  listing is not available when using pageId method.
        /// Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;RmaAction&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<RmaAction>>> GetProcurementRmaActionsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMAActionsApi->GetProcurementRmaActions");

            // Same request layout as the synchronous listing; keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same null-only filtering as the synchronous listing: an empty string is still sent.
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
            // Same header handling as the synchronous listing.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "RMAActionsApi.GetProcurementRmaActions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<RmaAction>>("/procurement/rmaActions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementRmaActions", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an existing RmaAction.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="conditions">(Optional - not recommended) You may choose to specify your own free-form where clause to further filter records. Please keep in mind that passing your own conditions does not guarantee backward compatibility.</param>
        /// <param name="childConditions">Only applicable when childconditions are available for the particular endpoint. The available child object conditions are documented at the bottom of this page or at [http://devcenter.velriren.com.](http://devcenter.velriren.com)</param>
        /// <param name="customFieldConditions">List of customFields that are available on the entity level. If the user selects customFields property in the fields list, customFields values will be returned.</param>
        /// <param name="orderBy">Indicates the maximum number of records to return.</param>
        /// <param name="fields">Comma separated list of fields to include in response, reduce response size by limiting response to needed fields</param>
        /// <param name="page">Used to specify the page number/index for pagination.  This property works in conjunction with a properly defined pageSize.&lt;br&gt;Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="pageSize">(Default&#x3D;25). Specifies the number of records to retrieve in each request for pagination. CW&#39;s maximum is 1000, but the suggestion is to use a value of 100 or 1000. This property works in conjunction with page, the pages indexing starts with 1, please see page property description.&lt;br&gt;Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="pageId">Used to specify the pageId for pagination.  Instead of using page number, the system will quickly retrieve the next page based on the provided pageId.  Please note use of pageId is order dependent.  listing is not available when using pageId method.&lt;br&gt;Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RmaAction</returns>
        public RmaAction GetProcurementRmaActionsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the body is returned, as with the other sync wrappers.
            Velriren.Client.ApiResponse<RmaAction> localVarResponse = GetProcurementRmaActionsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get an existing RmaAction. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="conditions">(Optional - not recommended) You may choose to specify your own free-form where clause to further filter records. Please keep in mind that passing your own conditions does not guarantee backward compatibility.</param>
        /// <param name="childConditions">Only applicable when childconditions are available for the particular endpoint. The available child object conditions are documented at the bottom of this page or at [http://devcenter.velriren.com.](http://devcenter.velriren.com)</param>
        /// <param name="customFieldConditions">List of customFields that are available on the entity level. If the user selects customFields property in the fields list, customFields values will be returned.</param>
        /// <param name="orderBy">Indicates the maximum number of records to return.</param>
        /// <param name="fields">Comma separated list of fields to include in response, reduce response size by limiting response to needed fields</param>
        /// <param name="page">Used to specify the page number/index for pagination.  This property works in conjunction with a properly defined pageSize.&lt;br&gt;Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="pageSize">(Default&#x3D;25). Specifies the number of records to retrieve in each request for pagination. CW&#39;s maximum is 1000, but the suggestion is to use a value of 100 or 1000. This property works in conjunction with page, the pages indexing starts with 1, please see page property description.&lt;br&gt;Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="pageId">Used to specify the pageId for pagination.  Instead of using page number, the system will quickly retrieve the next page based on the provided pageId.  Please note use of pageId is order dependent.  listing is not available when using pageId method.&lt;br&gt;Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RmaAction</returns>
        public Velriren.Client.ApiResponse<RmaAction> GetProcurementRmaActionsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMAActionsApi->GetProcurementRmaActionsById");

            // A single-record fetch still accepts the full set of list filters and sends whichever
            // are non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder, and the query filters below are added to the same
            // request.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The list-style filters are forwarded unchanged. This method does not decide whether
            // the server applies them to a single-record fetch.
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
            // The clientId rule is the same as in every other operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "RMAActionsApi.GetProcurementRmaActionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<RmaAction>("/procurement/rmaActions/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementRmaActionsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get an existing RmaAction.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="conditions">(Optional - not recommended) You may choose to specify your own free-form where clause to further filter records. Please keep in mind that passing your own conditions does not guarantee backward compatibility.</param>
        /// <param name="childConditions">Only applicable when childconditions are available for the particular endpoint. The available child object conditions are documented at the bottom of this page or at [http://devcenter.velriren.com.](http://devcenter.velriren.com)</param>
        /// <param name="customFieldConditions">List of customFields that are available on the entity level. If the user selects customFields property in the fields list, customFields values will be returned.</param>
        /// <param name="orderBy">Indicates the maximum number of records to return.</param>
        /// <param name="fields">Comma separated list of fields to include in response, reduce response size by limiting response to needed fields</param>
        /// <param name="page">Used to specify the page number/index for pagination.  This property works in conjunction with a properly defined pageSize.&lt;br&gt;Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="pageSize">(Default&#x3D;25). Specifies the number of records to retrieve in each request for pagination. CW&#39;s maximum is 1000, but the suggestion is to use a value of 100 or 1000. This property works in conjunction with page, the pages indexing starts with 1, please see page property description.&lt;br&gt;Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="pageId">Used to specify the pageId for pagination.  Instead of using page number, the system will quickly retrieve the next page based on the provided pageId.  Please note use of pageId is order dependent.  listing is not available when using pageId method.&lt;br&gt;Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RmaAction</returns>
        public async System.Threading.Tasks.Task<RmaAction> GetProcurementRmaActionsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards operationIndex and the cancellation token.
            Velriren.Client.ApiResponse<RmaAction> localVarResponse = await GetProcurementRmaActionsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get an existing RmaAction. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="conditions">(Optional - not recommended) You may choose to specify your own free-form where clause to further filter records. Please keep in mind that passing your own conditions does not guarantee backward compatibility.</param>
        /// <param name="childConditions">Only applicable when childconditions are available for the particular endpoint. The available child object conditions are documented at the bottom of this page or at [http://devcenter.velriren.com.](http://devcenter.velriren.com)</param>
        /// <param name="customFieldConditions">List of customFields that are available on the entity level. If the user selects customFields property in the fields list, customFields values will be returned.</param>
        /// <param name="orderBy">Indicates the maximum number of records to return.</param>
        /// <param name="fields">Comma separated list of fields to include in response, reduce response size by limiting response to needed fields</param>
        /// <param name="page">Used to specify the page number/index for pagination.  This property works in conjunction with a properly defined pageSize.&lt;br&gt;Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="pageSize">(Default&#x3D;25). Specifies the number of records to retrieve in each request for pagination. CW&#39;s maximum is 1000, but the suggestion is to use a value of 100 or 1000. This property works in conjunction with page, the pages indexing starts with 1, please see page property description.&lt;br&gt;Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="pageId">Used to specify the pageId for pagination.  Instead of using page number, the system will quickly retrieve the next page based on the provided pageId.  Please note use of pageId is order dependent.  listing is not available when using pageId method.&lt;br&gt;Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RmaAction)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<RmaAction>> GetProcurementRmaActionsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMAActionsApi->GetProcurementRmaActionsById");

            // Mirrors the synchronous single-record fetch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path substitution as the synchronous single-record fetch.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "RMAActionsApi.GetProcurementRmaActionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RmaAction>("/procurement/rmaActions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementRmaActionsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of RmaActions based on the parameters passed.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="conditions">(Optional - not recommended) You may choose to specify your own free-form where clause to further filter records. Please keep in mind that passing your own conditions does not guarantee backward compatibility.</param>
        /// <param name="childConditions">Only applicable when childconditions are available for the particular endpoint. The available child object conditions are documented at the bottom of this page or at [http://devcenter.velriren.com.](http://devcenter.velriren.com)</param>
        /// <param name="customFieldConditions">List of customFields that are available on the entity level. If the user selects customFields property in the fields list, customFields values will be returned.</param>
        /// <param name="orderBy">Indicates the maximum number of records to return.</param>
        /// <param name="fields">Comma separated list of fields to include in response, reduce response size by limiting response to needed fields</param>
        /// <param name="page">Used to specify the page number/index for pagination.  This property works in conjunction with a properly defined pageSize.
        /// Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="pageSize">(Default&#x3D;25). Specifies the number of records to retrieve in each request for pagination. CW&#39;s maximum is 1000, but the suggestion is to use a value of 100 or 1000. This property works in conjunction with page, the pages indexing starts with 1, please see page property description.
        /// Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="pageId">Used to specify the pageId for pagination.  Instead of using page number, the system will quickly retrieve the next page based on the provided pageId.  Please note use of pageId is order dependent.  listing is not available when using pageId method.
        /// Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProcurementRmaActionsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the Count body is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProcurementRmaActionsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of RmaActions based on the parameters passed. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="conditions">(Optional - not recommended) You may choose to specify your own free-form where clause to further filter records. Please keep in mind that passing your own conditions does not guarantee backward compatibility.</param>
        /// <param name="childConditions">Only applicable when childconditions are available for the particular endpoint. The available child object conditions are documented at the bottom of this page or at [http://devcenter.velriren.com.](http://devcenter.velriren.com)</param>
        /// <param name="customFieldConditions">List of customFields that are available on the entity level. If the user selects customFields property in the fields list, customFields values will be returned.</param>
        /// <param name="orderBy">Indicates the maximum number of records to return.</param>
        /// <param name="fields">Comma separated list of fields to include in response, reduce response size by limiting response to needed fields</param>
        /// <param name="page">Used to specify the page number/index for pagination.  This property works in conjunction with a properly defined pageSize.
        /// Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="pageSize">(Default&#x3D;25). Specifies the number of records to retrieve in each request for pagination. CW&#39;s maximum is 1000, but the suggestion is to use a value of 100 or 1000. This property works in conjunction with page, the pages indexing starts with 1, please see page property description.
        /// Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="pageId">Used to specify the pageId for pagination.  Instead of using page number, the system will quickly retrieve the next page based on the provided pageId.  Please note use of pageId is order dependent.  listing is not available when using pageId method.
        /// Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProcurementRmaActionsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMAActionsApi->GetProcurementRmaActionsCount");

            // The count endpoint accepts the same filters and paging values as the listing and
            // forwards all non-null ones.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters here should match those used for the listing if the count is meant to
            // describe the same set of records.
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
            // Paging values are forwarded even for a count. Whether the server lets them affect
            // the total is not decided here.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "RMAActionsApi.GetProcurementRmaActionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/procurement/rmaActions/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementRmaActionsCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a count of RmaActions based on the parameters passed.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="conditions">(Optional - not recommended) You may choose to specify your own free-form where clause to further filter records. Please keep in mind that passing your own conditions does not guarantee backward compatibility.</param>
        /// <param name="childConditions">Only applicable when childconditions are available for the particular endpoint. The available child object conditions are documented at the bottom of this page or at [http://devcenter.velriren.com.](http://devcenter.velriren.com)</param>
        /// <param name="customFieldConditions">List of customFields that are available on the entity level. If the user selects customFields property in the fields list, customFields values will be returned.</param>
        /// <param name="orderBy">Indicates the maximum number of records to return.</param>
        /// <param name="fields">Comma separated list of fields to include in response, reduce response size by limiting response to needed fields</param>
        /// <param name="page">Used to specify the page number/index for pagination.  This property works in conjunction with a properly defined pageSize.
        /// Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="pageSize">(Default&#x3D;25). Specifies the number of records to retrieve in each request for pagination. CW&#39;s maximum is 1000, but the suggestion is to use a value of 100 or 1000. This property works in conjunction with page, the pages indexing starts with 1, please see page property description.
        /// Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="pageId">Used to specify the pageId for pagination.  Instead of using page number, the system will quickly retrieve the next page based on the provided pageId.  Please note use of pageId is order dependent.  listing is not available when using pageId method.
        /// Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProcurementRmaActionsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards operationIndex and the cancellation token.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProcurementRmaActionsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a count of RmaActions based on the parameters passed. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="conditions">(Optional - not recommended) You may choose to specify your own free-form where clause to further filter records. Please keep in mind that passing your own conditions does not guarantee backward compatibility.</param>
        /// <param name="childConditions">Only applicable when childconditions are available for the particular endpoint. The available child object conditions are documented at the bottom of this page or at [http://devcenter.velriren.com.](http://devcenter.velriren.com)</param>
        /// <param name="customFieldConditions">List of customFields that are available on the entity level. If the user selects customFields property in the fields list, customFields values will be returned.</param>
        /// <param name="orderBy">Indicates the maximum number of records to return.</param>
        /// <param name="fields">Comma separated list of fields to include in response, reduce response size by limiting response to needed fields</param>
        /// <param name="page">Used to specify the page number/index for pagination.  This property works in conjunction with a properly defined pageSize.
        /// Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="pageSize">(Default&#x3D;25). Specifies the number of records to retrieve in each request for pagination. CW&#39;s maximum is 1000, but the suggestion is to use a value of 100 or 1000. This property works in conjunction with page, the pages indexing starts with 1, please see page property description.
        /// Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="pageId">Used to specify the pageId for pagination.  Instead of using page number, the system will quickly retrieve the next page based on the provided pageId.  Please note use of pageId is order dependent.  listing is not available when using pageId method.
        /// Please Note: Pagination should always be used, pagination defaults are defined at the API Member level, defaults can be overridden.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProcurementRmaActionsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMAActionsApi->GetProcurementRmaActionsCount");

            // Mirrors the synchronous count request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "RMAActionsApi.GetProcurementRmaActionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/procurement/rmaActions/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProcurementRmaActionsCount", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update an RmaAction.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RmaAction</returns>
        public RmaAction PatchProcurementRmaActionsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated RmaAction from the body is returned.
            Velriren.Client.ApiResponse<RmaAction> localVarResponse = PatchProcurementRmaActionsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update an RmaAction. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RmaAction</returns>
        public Velriren.Client.ApiResponse<RmaAction> PatchProcurementRmaActionsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMAActionsApi->PatchProcurementRmaActionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling RMAActionsApi->PatchProcurementRmaActionsById");

            // The patch list must be non-null. An empty list passes the check and is sent as an
            // empty JSON array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch bodies are sent as application/json, while responses are requested in the
            // versioned vendor type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id picks the record to patch. The operations in the list are not checked against
            // the id.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is handed to the client for serialization as the request body. The
            // operations inside it are not validated here.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "RMAActionsApi.PatchProcurementRmaActionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<RmaAction>("/procurement/rmaActions/{id}", localVarRequestOptions, this.Configuration);
            // A thrown exception here comes after the patch was sent, so the record may already be
            // changed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementRmaActionsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update an RmaAction.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RmaAction</returns>
        public async System.Threading.Tasks.Task<RmaAction> PatchProcurementRmaActionsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards operationIndex and the cancellation token.
            Velriren.Client.ApiResponse<RmaAction> localVarResponse = await PatchProcurementRmaActionsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially update an RmaAction. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RmaAction)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<RmaAction>> PatchProcurementRmaActionsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMAActionsApi->PatchProcurementRmaActionsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling RMAActionsApi->PatchProcurementRmaActionsById");

            // Mirrors the synchronous patch, including the non-null list requirement.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body handling as the synchronous patch.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "RMAActionsApi.PatchProcurementRmaActionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<RmaAction>("/procurement/rmaActions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProcurementRmaActionsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new RmaAction and store it in the database.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RmaAction</returns>
        public RmaAction PostProcurementRmaActions(string clientId, RmaAction rmaAction, int operationIndex = 0)
        {
            // Returns the RmaAction from the response body, not the object passed in.
            Velriren.Client.ApiResponse<RmaAction> localVarResponse = PostProcurementRmaActionsWithHttpInfo(clientId, rmaAction, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new RmaAction and store it in the database. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RmaAction</returns>
        public Velriren.Client.ApiResponse<RmaAction> PostProcurementRmaActionsWithHttpInfo(string clientId, RmaAction rmaAction, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMAActionsApi->PostProcurementRmaActions");
            // verify the required parameter 'rmaAction' is set
            if (rmaAction == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'rmaAction' when calling RMAActionsApi->PostProcurementRmaActions");

            // clientId and the body are both required non-null. The contents of rmaAction are not
            // validated before sending.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new record is sent as application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // No path id here: the create endpoint is the collection path.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is handed to the client for serialization. Changing it after the call
            // returns does not affect what the server stored.
            localVarRequestOptions.Data = rmaAction;

            localVarRequestOptions.Operation = "RMAActionsApi.PostProcurementRmaActions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<RmaAction>("/procurement/rmaActions", localVarRequestOptions, this.Configuration);
            // As elsewhere, an exception from the factory can follow a request the server has
            // already processed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementRmaActions", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new RmaAction and store it in the database.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RmaAction</returns>
        public async System.Threading.Tasks.Task<RmaAction> PostProcurementRmaActionsAsync(string clientId, RmaAction rmaAction, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards operationIndex and the cancellation token.
            Velriren.Client.ApiResponse<RmaAction> localVarResponse = await PostProcurementRmaActionsWithHttpInfoAsync(clientId, rmaAction, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new RmaAction and store it in the database. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RmaAction)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<RmaAction>> PostProcurementRmaActionsWithHttpInfoAsync(string clientId, RmaAction rmaAction, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMAActionsApi->PostProcurementRmaActions");
            // verify the required parameter 'rmaAction' is set
            if (rmaAction == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'rmaAction' when calling RMAActionsApi->PostProcurementRmaActions");

            // Mirrors the synchronous create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body handling as the synchronous create.
            localVarRequestOptions.Data = rmaAction;

            localVarRequestOptions.Operation = "RMAActionsApi.PostProcurementRmaActions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RmaAction>("/procurement/rmaActions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProcurementRmaActions", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an RmaAction.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>RmaAction</returns>
        public RmaAction PutProcurementRmaActionsById(int id, string clientId, RmaAction rmaAction, int operationIndex = 0)
        {
            // Only the response body is returned.
            Velriren.Client.ApiResponse<RmaAction> localVarResponse = PutProcurementRmaActionsByIdWithHttpInfo(id, clientId, rmaAction, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an RmaAction. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of RmaAction</returns>
        public Velriren.Client.ApiResponse<RmaAction> PutProcurementRmaActionsByIdWithHttpInfo(int id, string clientId, RmaAction rmaAction, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMAActionsApi->PutProcurementRmaActionsById");
            // verify the required parameter 'rmaAction' is set
            if (rmaAction == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'rmaAction' when calling RMAActionsApi->PutProcurementRmaActionsById");

            // PUT sends the whole object as the replacement. Both clientId and rmaAction must be
            // non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The record to replace is chosen by the path id. Any id property inside rmaAction is
            // not compared with it here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full object becomes the body. Properties left unset are serialized as the
            // client's serializer decides, which may differ from leaving them untouched.
            localVarRequestOptions.Data = rmaAction;

            localVarRequestOptions.Operation = "RMAActionsApi.PutProcurementRmaActionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<RmaAction>("/procurement/rmaActions/{id}", localVarRequestOptions, this.Configuration);
            // The replacement may already be stored when this throws.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementRmaActionsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update an RmaAction.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RmaAction</returns>
        public async System.Threading.Tasks.Task<RmaAction> PutProcurementRmaActionsByIdAsync(int id, string clientId, RmaAction rmaAction, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards operationIndex and the cancellation token.
            Velriren.Client.ApiResponse<RmaAction> localVarResponse = await PutProcurementRmaActionsByIdWithHttpInfoAsync(id, clientId, rmaAction, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an RmaAction. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">client identifier</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RmaAction)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<RmaAction>> PutProcurementRmaActionsByIdWithHttpInfoAsync(int id, string clientId, RmaAction rmaAction, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling RMAActionsApi->PutProcurementRmaActionsById");
            // verify the required parameter 'rmaAction' is set
            if (rmaAction == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'rmaAction' when calling RMAActionsApi->PutProcurementRmaActionsById");

            // Mirrors the synchronous replace.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same body handling as the synchronous replace.
            localVarRequestOptions.Data = rmaAction;

            localVarRequestOptions.Operation = "RMAActionsApi.PutProcurementRmaActionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<RmaAction>("/procurement/rmaActions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProcurementRmaActionsById", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

    }
}
