using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;

using Velriren.Client;
using Velriren.Model;
using System.Threading;
using System.Threading.Tasks;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BoardAutoAssignResourcesApi : IBoardAutoAssignResourcesApi
    {
        /// <summary>
        /// The default returns null for every response, so no response is turned into an exception.
        /// All three constructors replace it with Configuration.DefaultExceptionFactory, so this
        /// default applies only if a caller later assigns the field's original behaviour back.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardAutoAssignResourcesApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        public BoardAutoAssignResourcesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardAutoAssignResourcesApi"/> class.
        /// </summary>
        public BoardAutoAssignResourcesApi(String basePath)
        {
            // The global instance is merged with an instance that sets only BasePath. Per the
            // summary, a null basePath leaves the base path from the global or default
            // configuration in place.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged base path at construction time. Changing
            // Configuration.BasePath later does not rebuild them, so requests keep the address
            // that was read here, while GetBasePath reports the new one.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The synchronous and asynchronous paths use separate ApiClient objects, so state on
            // one, such as the base address, is not shared with the other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardAutoAssignResourcesApi"/> class
        /// </summary>
        public BoardAutoAssignResourcesApi(Velriren.Client.Configuration configuration)
        {
            // The caller's configuration is required here because it is merged with the global
            // one. A null would have nothing to supply, so it is rejected before any client is
            // built.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values from the supplied configuration are merged over GlobalConfiguration.Instance,
            // so settings the caller leaves unset can still come from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BoardAutoAssignResourcesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public BoardAutoAssignResourcesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used exactly as given. Their base address is not checked
            // against configuration.BasePath, so the two can differ.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this configuration is stored without merging it with
            // GlobalConfiguration.Instance. Global settings therefore do not apply unless the
            // given object carries them.
            this.Configuration = configuration;
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from Configuration, not from the clients, so it can differ from the
            // address the clients actually use after either is replaced.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate could produce several exceptions for one response, and only
                // one can be thrown. The getter therefore refuses it, and since every operation
                // reads this property, each call would then fail with InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed; the operations check for null and then return every
            // response unchanged, whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete AutoAssignResources Removes selected AutoAssignResources
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteServiceBoardsByParentIdAutoAssignResourcesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            DeleteServiceBoardsByParentIdAutoAssignResourcesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete AutoAssignResources Removes selected AutoAssignResources
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteServiceBoardsByParentIdAutoAssignResourcesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoAssignResourcesApi->DeleteServiceBoardsByParentIdAutoAssignResourcesById");

            // A fresh RequestOptions is built for each call, so headers and parameters never carry
            // over between requests made through the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete declares neither a request nor a response media type. Both headers are added
            // only when the selection helpers return non-null, so empty lists can leave them off
            // entirely.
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

            // The keys "id" and "parentId" must match the {id} and {parentId} placeholders in the
            // route template. Renaming either one leaves a placeholder unfilled in the request
            // path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as a header, not in the path or query. It is required, and the null
            // check above throws ApiException with status 400 locally, before any request is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation combines class and method names. OperationIndex carries the caller's
            // value, with 0 by default.
            localVarRequestOptions.Operation = "BoardAutoAssignResourcesApi.DeleteServiceBoardsByParentIdAutoAssignResourcesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/service/boards/{parentId}/autoAssignResources/{id}", localVarRequestOptions, this.Configuration);
            // Because ExceptionFactory is read through the property, the multicast check runs here
            // too, after the request has already been sent. A delete that succeeded on the server
            // can still surface as InvalidOperationException.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the class prefix, unlike
                // RequestOptions.Operation. A factory that switches on names must match this
                // shorter form.
                Exception exception = ExceptionFactory("DeleteServiceBoardsByParentIdAutoAssignResourcesById", localVarResponse);
                // Only a non-null result is thrown, so a factory that returns null for error
                // statuses lets the failed response be returned as if it succeeded.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete AutoAssignResources Removes selected AutoAssignResources
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteServiceBoardsByParentIdAutoAssignResourcesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when a UI or ASP.NET caller blocks on the returned
            // task.
            await DeleteServiceBoardsByParentIdAutoAssignResourcesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete AutoAssignResources Removes selected AutoAssignResources
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteServiceBoardsByParentIdAutoAssignResourcesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoAssignResourcesApi->DeleteServiceBoardsByParentIdAutoAssignResourcesById");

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BoardAutoAssignResourcesApi.DeleteServiceBoardsByParentIdAutoAssignResourcesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/service/boards/{parentId}/autoAssignResources/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteServiceBoardsByParentIdAutoAssignResourcesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get AutoAssignResources Returns AutoAssignResources specified by the parent_id and possibly other parameters
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="conditions">You can define condition(s) to return a restricted set of data. Please see accompanying document for a table with available condition fields and operators.   This query parameter allows for ANDs, ORs, and parentheses. Ex: phonenumber = &#39;555-555-5555&#39; or name like &#39;%Joe%&#39; (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy">This parameter allows you to sort by one or more fields with optional descending order. Ex: orderBy&#x3D;name desc, dateEntered desc  Descending order for multi-word fields does not currently work as expected (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the response record. Useful for only retrieving the minimum set of data required when doing performance critical actions or limiting fields being returned to a client.  Please see accompanying document for a table showing each field name. (optional)</param>
        /// <param name="page">Specify the page of records you are interested in retrieving. Any value greater than 0 will show matching results beginning at record 1 (optional, default to 1)</param>
        /// <param name="pageSize">You can increase the number of records that are returned from 25 (the default) up to 1000. (optional, default to 25)</param>
        /// <param name="pageId">Represents the page marker for a segment of a data set.&lt;br/&gt;&lt;br/&gt;Using pageId provides the fastest way for retrieving data but only works with data sets available via GET methods starting in the February 2024 release.&lt;br/&gt;&lt;br/&gt;The first time you call the API using pageId, you should specify the value 0.  This instructs the API to start at the beginning of the data set and assign a pageId to the first page.&lt;br/&gt;&lt;br/&gt;To get the next page, pass back the the &lt;code&gt;pagination.next.id&lt;/code&gt; value returned as the pageId on the next API call.&lt;br/&gt;&lt;br/&gt;If &lt;code&gt;pagination.next.id&lt;/code&gt; is no longer returned in the metadata, you have reached the end of the data set.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;BoardAutoAssignResource&gt;</returns>
        public List<BoardAutoAssignResource> GetServiceBoardsByParentIdAutoAssignResources(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The synchronous wrapper returns only Data. Status and headers are dropped, so
            // callers that need paging metadata such as the next page marker must use the
            // WithHttpInfo form.
            ApiResponse<List<BoardAutoAssignResource>> localVarResponse = GetServiceBoardsByParentIdAutoAssignResourcesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get AutoAssignResources Returns AutoAssignResources specified by the parent_id and possibly other parameters
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="conditions">You can define condition(s) to return a restricted set of data. Please see accompanying document for a table with available condition fields and operators.   This query parameter allows for ANDs, ORs, and parentheses. Ex: phonenumber = &#39;555-555-5555&#39; or name like &#39;%Joe%&#39; (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy">This parameter allows you to sort by one or more fields with optional descending order. Ex: orderBy&#x3D;name desc, dateEntered desc  Descending order for multi-word fields does not currently work as expected (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the response record. Useful for only retrieving the minimum set of data required when doing performance critical actions or limiting fields being returned to a client.  Please see accompanying document for a table showing each field name. (optional)</param>
        /// <param name="page">Specify the page of records you are interested in retrieving. Any value greater than 0 will show matching results beginning at record 1 (optional, default to 1)</param>
        /// <param name="pageSize">You can increase the number of records that are returned from 25 (the default) up to 1000. (optional, default to 25)</param>
        /// <param name="pageId">Represents the page marker for a segment of a data set.&lt;br/&gt;&lt;br/&gt;Using pageId provides the fastest way for retrieving data but only works with data sets available via GET methods starting in the February 2024 release.&lt;br/&gt;&lt;br/&gt;The first time you call the API using pageId, you should specify the value 0.  This instructs the API to start at the beginning of the data set and assign a pageId to the first page.&lt;br/&gt;&lt;br/&gt;To get the next page, pass back the the &lt;code&gt;pagination.next.id&lt;/code&gt; value returned as the pageId on the next API call.&lt;br/&gt;&lt;br/&gt;If &lt;code&gt;pagination.next.id&lt;/code&gt; is no longer returned in the metadata, you have reached the end of the data set.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;BoardAutoAssignResource&gt;</returns>
        public Velriren.Client.ApiResponse<List<BoardAutoAssignResource>> GetServiceBoardsByParentIdAutoAssignResourcesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoAssignResourcesApi->GetServiceBoardsByParentIdAutoAssignResources");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            // The Accept value names a vendor media type with a version. Changing it changes which
            // response shape the server is asked for, and so what BoardAutoAssignResource must be
            // able to deserialize.
            String[] _accepts = new String[] {
                        "application/vnd.velriren.com+json; version=2024.8"
                    };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null. An empty string is not null, so it
            // is still sent as an empty query value, which may filter differently from omitting
            // it.
            if (conditions != null)
            {
                // The empty first argument selects no collection format; these are single values,
                // so each yields one query entry under its own name.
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
            // page, pageSize and pageId are nullable so that omitting them leaves the server
            // defaults in force. Per the parameter docs, these are page 1 and 25 records. Sending
            // 0 is not the same as sending nothing: pageId 0 starts marker paging.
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
            // The header is added after the query parameters. Order does not matter for the
            // request, but all parameters must be set before the client call below.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "BoardAutoAssignResourcesApi.GetServiceBoardsByParentIdAutoAssignResources";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<BoardAutoAssignResource>>("/service/boards/{parentId}/autoAssignResources", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdAutoAssignResources", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get AutoAssignResources Returns AutoAssignResources specified by the parent_id and possibly other parameters
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="conditions">You can define condition(s) to return a restricted set of data. Please see accompanying document for a table with available condition fields and operators.   This query parameter allows for ANDs, ORs, and parentheses. Ex: phonenumber = &#39;555-555-5555&#39; or name like &#39;%Joe%&#39; (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy">This parameter allows you to sort by one or more fields with optional descending order. Ex: orderBy&#x3D;name desc, dateEntered desc  Descending order for multi-word fields does not currently work as expected (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the response record. Useful for only retrieving the minimum set of data required when doing performance critical actions or limiting fields being returned to a client.  Please see accompanying document for a table showing each field name. (optional)</param>
        /// <param name="page">Specify the page of records you are interested in retrieving. Any value greater than 0 will show matching results beginning at record 1 (optional, default to 1)</param>
        /// <param name="pageSize">You can increase the number of records that are returned from 25 (the default) up to 1000. (optional, default to 25)</param>
        /// <param name="pageId">Represents the page marker for a segment of a data set.&lt;br/&gt;&lt;br/&gt;Using pageId provides the fastest way for retrieving data but only works with data sets available via GET methods starting in the February 2024 release.&lt;br/&gt;&lt;br/&gt;The first time you call the API using pageId, you should specify the value 0.  This instructs the API to start at the beginning of the data set and assign a pageId to the first page.&lt;br/&gt;&lt;br/&gt;To get the next page, pass back the the &lt;code&gt;pagination.next.id&lt;/code&gt; value returned as the pageId on the next API call.&lt;br/&gt;&lt;br/&gt;If &lt;code&gt;pagination.next.id&lt;/code&gt; is no longer returned in the metadata, you have reached the end of the data set.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;BoardAutoAssignResource&gt;</returns>
        public async System.Threading.Tasks.Task<List<BoardAutoAssignResource>> GetServiceBoardsByParentIdAutoAssignResourcesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The asynchronous wrapper forwards operationIndex and the token unchanged to the
            // WithHttpInfo form.
            ApiResponse<List<BoardAutoAssignResource>> localVarResponse = await GetServiceBoardsByParentIdAutoAssignResourcesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get AutoAssignResources Returns AutoAssignResources specified by the parent_id and possibly other parameters
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="conditions">You can define condition(s) to return a restricted set of data. Please see accompanying document for a table with available condition fields and operators.   This query parameter allows for ANDs, ORs, and parentheses. Ex: phonenumber = &#39;555-555-5555&#39; or name like &#39;%Joe%&#39; (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy">This parameter allows you to sort by one or more fields with optional descending order. Ex: orderBy&#x3D;name desc, dateEntered desc  Descending order for multi-word fields does not currently work as expected (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the response record. Useful for only retrieving the minimum set of data required when doing performance critical actions or limiting fields being returned to a client.  Please see accompanying document for a table showing each field name. (optional)</param>
        /// <param name="page">Specify the page of records you are interested in retrieving. Any value greater than 0 will show matching results beginning at record 1 (optional, default to 1)</param>
        /// <param name="pageSize">You can increase the number of records that are returned from 25 (the default) up to 1000. (optional, default to 25)</param>
        /// <param name="pageId">Represents the page marker for a segment of a data set.&lt;br/&gt;&lt;br/&gt;Using pageId provides the fastest way for retrieving data but only works with data sets available via GET methods starting in the February 2024 release.&lt;br/&gt;&lt;br/&gt;The first time you call the API using pageId, you should specify the value 0.  This instructs the API to start at the beginning of the data set and assign a pageId to the first page.&lt;br/&gt;&lt;br/&gt;To get the next page, pass back the the &lt;code&gt;pagination.next.id&lt;/code&gt; value returned as the pageId on the next API call.&lt;br/&gt;&lt;br/&gt;If &lt;code&gt;pagination.next.id&lt;/code&gt; is no longer returned in the metadata, you have reached the end of the data set.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;BoardAutoAssignResource&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<BoardAutoAssignResource>>> GetServiceBoardsByParentIdAutoAssignResourcesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoAssignResourcesApi->GetServiceBoardsByParentIdAutoAssignResources");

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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "BoardAutoAssignResourcesApi.GetServiceBoardsByParentIdAutoAssignResources";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<BoardAutoAssignResource>>("/service/boards/{parentId}/autoAssignResources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdAutoAssignResources", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get AutoAssignResources Returns AutoAssignResources specified by the provided ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="conditions">You can define condition(s) to return a restricted set of data. Please see accompanying document for a table with available condition fields and operators.   This query parameter allows for ANDs, ORs, and parentheses. Ex: phonenumber = &#39;555-555-5555&#39; or name like &#39;%Joe%&#39; (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy">This parameter allows you to sort by one or more fields with optional descending order. Ex: orderBy&#x3D;name desc, dateEntered desc  Descending order for multi-word fields does not currently work as expected (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the response record. Useful for only retrieving the minimum set of data required when doing performance critical actions or limiting fields being returned to a client.  Please see accompanying document for a table showing each field name. (optional)</param>
        /// <param name="page">Specify the page of records you are interested in retrieving. Any value greater than 0 will show matching results beginning at record 1 (optional, default to 1)</param>
        /// <param name="pageSize">You can increase the number of records that are returned from 25 (the default) up to 1000. (optional, default to 25)</param>
        /// <param name="pageId">Represents the page marker for a segment of a data set.&lt;br/&gt;&lt;br/&gt;Using pageId provides the fastest way for retrieving data but only works with data sets available via GET methods starting in the February 2024 release.&lt;br/&gt;&lt;br/&gt;The first time you call the API using pageId, you should specify the value 0.  This instructs the API to start at the beginning of the data set and assign a pageId to the first page.&lt;br/&gt;&lt;br/&gt;To get the next page, pass back the the &lt;code&gt;pagination.next.id&lt;/code&gt; value returned as the pageId on the next API call.&lt;br/&gt;&lt;br/&gt;If &lt;code&gt;pagination.next.id&lt;/code&gt; is no longer returned in the metadata, you have reached the end of the data set.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardAutoAssignResource</returns>
        public BoardAutoAssignResource GetServiceBoardsByParentIdAutoAssignResourcesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Data can be null when the response carries no body and the exception factory
            // returned no exception.
            ApiResponse<BoardAutoAssignResource> localVarResponse = GetServiceBoardsByParentIdAutoAssignResourcesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get AutoAssignResources Returns AutoAssignResources specified by the provided ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="conditions">You can define condition(s) to return a restricted set of data. Please see accompanying document for a table with available condition fields and operators.   This query parameter allows for ANDs, ORs, and parentheses. Ex: phonenumber = &#39;555-555-5555&#39; or name like &#39;%Joe%&#39; (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy">This parameter allows you to sort by one or more fields with optional descending order. Ex: orderBy&#x3D;name desc, dateEntered desc  Descending order for multi-word fields does not currently work as expected (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the response record. Useful for only retrieving the minimum set of data required when doing performance critical actions or limiting fields being returned to a client.  Please see accompanying document for a table showing each field name. (optional)</param>
        /// <param name="page">Specify the page of records you are interested in retrieving. Any value greater than 0 will show matching results beginning at record 1 (optional, default to 1)</param>
        /// <param name="pageSize">You can increase the number of records that are returned from 25 (the default) up to 1000. (optional, default to 25)</param>
        /// <param name="pageId">Represents the page marker for a segment of a data set.&lt;br/&gt;&lt;br/&gt;Using pageId provides the fastest way for retrieving data but only works with data sets available via GET methods starting in the February 2024 release.&lt;br/&gt;&lt;br/&gt;The first time you call the API using pageId, you should specify the value 0.  This instructs the API to start at the beginning of the data set and assign a pageId to the first page.&lt;br/&gt;&lt;br/&gt;To get the next page, pass back the the &lt;code&gt;pagination.next.id&lt;/code&gt; value returned as the pageId on the next API call.&lt;br/&gt;&lt;br/&gt;If &lt;code&gt;pagination.next.id&lt;/code&gt; is no longer returned in the metadata, you have reached the end of the data set.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardAutoAssignResource</returns>
        public Velriren.Client.ApiResponse<BoardAutoAssignResource> GetServiceBoardsByParentIdAutoAssignResourcesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoAssignResourcesApi->GetServiceBoardsByParentIdAutoAssignResourcesById");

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

            // Both identifiers fill the route, so an id belonging to a different parent board is
            // addressed under that parentId as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "BoardAutoAssignResourcesApi.GetServiceBoardsByParentIdAutoAssignResourcesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<BoardAutoAssignResource>("/service/boards/{parentId}/autoAssignResources/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdAutoAssignResourcesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get AutoAssignResources Returns AutoAssignResources specified by the provided ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="conditions">You can define condition(s) to return a restricted set of data. Please see accompanying document for a table with available condition fields and operators.   This query parameter allows for ANDs, ORs, and parentheses. Ex: phonenumber = &#39;555-555-5555&#39; or name like &#39;%Joe%&#39; (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy">This parameter allows you to sort by one or more fields with optional descending order. Ex: orderBy&#x3D;name desc, dateEntered desc  Descending order for multi-word fields does not currently work as expected (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the response record. Useful for only retrieving the minimum set of data required when doing performance critical actions or limiting fields being returned to a client.  Please see accompanying document for a table showing each field name. (optional)</param>
        /// <param name="page">Specify the page of records you are interested in retrieving. Any value greater than 0 will show matching results beginning at record 1 (optional, default to 1)</param>
        /// <param name="pageSize">You can increase the number of records that are returned from 25 (the default) up to 1000. (optional, default to 25)</param>
        /// <param name="pageId">Represents the page marker for a segment of a data set.&lt;br/&gt;&lt;br/&gt;Using pageId provides the fastest way for retrieving data but only works with data sets available via GET methods starting in the February 2024 release.&lt;br/&gt;&lt;br/&gt;The first time you call the API using pageId, you should specify the value 0.  This instructs the API to start at the beginning of the data set and assign a pageId to the first page.&lt;br/&gt;&lt;br/&gt;To get the next page, pass back the the &lt;code&gt;pagination.next.id&lt;/code&gt; value returned as the pageId on the next API call.&lt;br/&gt;&lt;br/&gt;If &lt;code&gt;pagination.next.id&lt;/code&gt; is no longer returned in the metadata, you have reached the end of the data set.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardAutoAssignResource</returns>
        public async System.Threading.Tasks.Task<BoardAutoAssignResource> GetServiceBoardsByParentIdAutoAssignResourcesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<BoardAutoAssignResource> localVarResponse = await GetServiceBoardsByParentIdAutoAssignResourcesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get AutoAssignResources Returns AutoAssignResources specified by the provided ID
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="conditions">You can define condition(s) to return a restricted set of data. Please see accompanying document for a table with available condition fields and operators.   This query parameter allows for ANDs, ORs, and parentheses. Ex: phonenumber = &#39;555-555-5555&#39; or name like &#39;%Joe%&#39; (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy">This parameter allows you to sort by one or more fields with optional descending order. Ex: orderBy&#x3D;name desc, dateEntered desc  Descending order for multi-word fields does not currently work as expected (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the response record. Useful for only retrieving the minimum set of data required when doing performance critical actions or limiting fields being returned to a client.  Please see accompanying document for a table showing each field name. (optional)</param>
        /// <param name="page">Specify the page of records you are interested in retrieving. Any value greater than 0 will show matching results beginning at record 1 (optional, default to 1)</param>
        /// <param name="pageSize">You can increase the number of records that are returned from 25 (the default) up to 1000. (optional, default to 25)</param>
        /// <param name="pageId">Represents the page marker for a segment of a data set.&lt;br/&gt;&lt;br/&gt;Using pageId provides the fastest way for retrieving data but only works with data sets available via GET methods starting in the February 2024 release.&lt;br/&gt;&lt;br/&gt;The first time you call the API using pageId, you should specify the value 0.  This instructs the API to start at the beginning of the data set and assign a pageId to the first page.&lt;br/&gt;&lt;br/&gt;To get the next page, pass back the the &lt;code&gt;pagination.next.id&lt;/code&gt; value returned as the pageId on the next API call.&lt;br/&gt;&lt;br/&gt;If &lt;code&gt;pagination.next.id&lt;/code&gt; is no longer returned in the metadata, you have reached the end of the data set.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardAutoAssignResource)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardAutoAssignResource>> GetServiceBoardsByParentIdAutoAssignResourcesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoAssignResourcesApi->GetServiceBoardsByParentIdAutoAssignResourcesById");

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "BoardAutoAssignResourcesApi.GetServiceBoardsByParentIdAutoAssignResourcesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BoardAutoAssignResource>("/service/boards/{parentId}/autoAssignResources/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdAutoAssignResourcesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get AutoAssignResources count Returns a count of AutoAssignResources specified by the parent_id and possibly other parameters
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="conditions">You can define condition(s) to return a restricted set of data. Please see accompanying document for a table with available condition fields and operators.   This query parameter allows for ANDs, ORs, and parentheses. Ex: phonenumber = &#39;555-555-5555&#39; or name like &#39;%Joe%&#39; (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy">This parameter allows you to sort by one or more fields with optional descending order. Ex: orderBy&#x3D;name desc, dateEntered desc  Descending order for multi-word fields does not currently work as expected (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the response record. Useful for only retrieving the minimum set of data required when doing performance critical actions or limiting fields being returned to a client.  Please see accompanying document for a table showing each field name. (optional)</param>
        /// <param name="page">Specify the page of records you are interested in retrieving. Any value greater than 0 will show matching results beginning at record 1 (optional, default to 1)</param>
        /// <param name="pageSize">You can increase the number of records that are returned from 25 (the default) up to 1000. (optional, default to 25)</param>
        /// <param name="pageId">Represents the page marker for a segment of a data set.&lt;br/&gt;&lt;br/&gt;Using pageId provides the fastest way for retrieving data but only works with data sets available via GET methods starting in the February 2024 release.&lt;br/&gt;&lt;br/&gt;The first time you call the API using pageId, you should specify the value 0.  This instructs the API to start at the beginning of the data set and assign a pageId to the first page.&lt;br/&gt;&lt;br/&gt;To get the next page, pass back the the &lt;code&gt;pagination.next.id&lt;/code&gt; value returned as the pageId on the next API call.&lt;br/&gt;&lt;br/&gt;If &lt;code&gt;pagination.next.id&lt;/code&gt; is no longer returned in the metadata, you have reached the end of the data set.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetServiceBoardsByParentIdAutoAssignResourcesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Count takes the same filters as the list call, so a count and a later list with
            // equal arguments describe the same set unless the data changes between the calls.
            ApiResponse<Count> localVarResponse = GetServiceBoardsByParentIdAutoAssignResourcesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get AutoAssignResources count Returns a count of AutoAssignResources specified by the parent_id and possibly other parameters
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="conditions">You can define condition(s) to return a restricted set of data. Please see accompanying document for a table with available condition fields and operators.   This query parameter allows for ANDs, ORs, and parentheses. Ex: phonenumber = &#39;555-555-5555&#39; or name like &#39;%Joe%&#39; (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy">This parameter allows you to sort by one or more fields with optional descending order. Ex: orderBy&#x3D;name desc, dateEntered desc  Descending order for multi-word fields does not currently work as expected (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the response record. Useful for only retrieving the minimum set of data required when doing performance critical actions or limiting fields being returned to a client.  Please see accompanying document for a table showing each field name. (optional)</param>
        /// <param name="page">Specify the page of records you are interested in retrieving. Any value greater than 0 will show matching results beginning at record 1 (optional, default to 1)</param>
        /// <param name="pageSize">You can increase the number of records that are returned from 25 (the default) up to 1000. (optional, default to 25)</param>
        /// <param name="pageId">Represents the page marker for a segment of a data set.&lt;br/&gt;&lt;br/&gt;Using pageId provides the fastest way for retrieving data but only works with data sets available via GET methods starting in the February 2024 release.&lt;br/&gt;&lt;br/&gt;The first time you call the API using pageId, you should specify the value 0.  This instructs the API to start at the beginning of the data set and assign a pageId to the first page.&lt;br/&gt;&lt;br/&gt;To get the next page, pass back the the &lt;code&gt;pagination.next.id&lt;/code&gt; value returned as the pageId on the next API call.&lt;br/&gt;&lt;br/&gt;If &lt;code&gt;pagination.next.id&lt;/code&gt; is no longer returned in the metadata, you have reached the end of the data set.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetServiceBoardsByParentIdAutoAssignResourcesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoAssignResourcesApi->GetServiceBoardsByParentIdAutoAssignResourcesCount");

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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "BoardAutoAssignResourcesApi.GetServiceBoardsByParentIdAutoAssignResourcesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/service/boards/{parentId}/autoAssignResources/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdAutoAssignResourcesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get AutoAssignResources count Returns a count of AutoAssignResources specified by the parent_id and possibly other parameters
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="conditions">You can define condition(s) to return a restricted set of data. Please see accompanying document for a table with available condition fields and operators.   This query parameter allows for ANDs, ORs, and parentheses. Ex: phonenumber = &#39;555-555-5555&#39; or name like &#39;%Joe%&#39; (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy">This parameter allows you to sort by one or more fields with optional descending order. Ex: orderBy&#x3D;name desc, dateEntered desc  Descending order for multi-word fields does not currently work as expected (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the response record. Useful for only retrieving the minimum set of data required when doing performance critical actions or limiting fields being returned to a client.  Please see accompanying document for a table showing each field name. (optional)</param>
        /// <param name="page">Specify the page of records you are interested in retrieving. Any value greater than 0 will show matching results beginning at record 1 (optional, default to 1)</param>
        /// <param name="pageSize">You can increase the number of records that are returned from 25 (the default) up to 1000. (optional, default to 25)</param>
        /// <param name="pageId">Represents the page marker for a segment of a data set.&lt;br/&gt;&lt;br/&gt;Using pageId provides the fastest way for retrieving data but only works with data sets available via GET methods starting in the February 2024 release.&lt;br/&gt;&lt;br/&gt;The first time you call the API using pageId, you should specify the value 0.  This instructs the API to start at the beginning of the data set and assign a pageId to the first page.&lt;br/&gt;&lt;br/&gt;To get the next page, pass back the the &lt;code&gt;pagination.next.id&lt;/code&gt; value returned as the pageId on the next API call.&lt;br/&gt;&lt;br/&gt;If &lt;code&gt;pagination.next.id&lt;/code&gt; is no longer returned in the metadata, you have reached the end of the data set.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetServiceBoardsByParentIdAutoAssignResourcesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<Count> localVarResponse = await GetServiceBoardsByParentIdAutoAssignResourcesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get AutoAssignResources count Returns a count of AutoAssignResources specified by the parent_id and possibly other parameters
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="conditions">You can define condition(s) to return a restricted set of data. Please see accompanying document for a table with available condition fields and operators.   This query parameter allows for ANDs, ORs, and parentheses. Ex: phonenumber = &#39;555-555-5555&#39; or name like &#39;%Joe%&#39; (optional)</param>
        /// <param name="childConditions"> (optional)</param>
        /// <param name="customFieldConditions"> (optional)</param>
        /// <param name="orderBy">This parameter allows you to sort by one or more fields with optional descending order. Ex: orderBy&#x3D;name desc, dateEntered desc  Descending order for multi-word fields does not currently work as expected (optional)</param>
        /// <param name="fields">A comma separated list of fields to include on the response record. Useful for only retrieving the minimum set of data required when doing performance critical actions or limiting fields being returned to a client.  Please see accompanying document for a table showing each field name. (optional)</param>
        /// <param name="page">Specify the page of records you are interested in retrieving. Any value greater than 0 will show matching results beginning at record 1 (optional, default to 1)</param>
        /// <param name="pageSize">You can increase the number of records that are returned from 25 (the default) up to 1000. (optional, default to 25)</param>
        /// <param name="pageId">Represents the page marker for a segment of a data set.&lt;br/&gt;&lt;br/&gt;Using pageId provides the fastest way for retrieving data but only works with data sets available via GET methods starting in the February 2024 release.&lt;br/&gt;&lt;br/&gt;The first time you call the API using pageId, you should specify the value 0.  This instructs the API to start at the beginning of the data set and assign a pageId to the first page.&lt;br/&gt;&lt;br/&gt;To get the next page, pass back the the &lt;code&gt;pagination.next.id&lt;/code&gt; value returned as the pageId on the next API call.&lt;br/&gt;&lt;br/&gt;If &lt;code&gt;pagination.next.id&lt;/code&gt; is no longer returned in the metadata, you have reached the end of the data set.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetServiceBoardsByParentIdAutoAssignResourcesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoAssignResourcesApi->GetServiceBoardsByParentIdAutoAssignResourcesCount");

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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "BoardAutoAssignResourcesApi.GetServiceBoardsByParentIdAutoAssignResourcesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/service/boards/{parentId}/autoAssignResources/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetServiceBoardsByParentIdAutoAssignResourcesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates a AutoAssignResources
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardAutoAssignResource</returns>
        public BoardAutoAssignResource PatchServiceBoardsByParentIdAutoAssignResourcesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            ApiResponse<BoardAutoAssignResource> localVarResponse = PatchServiceBoardsByParentIdAutoAssignResourcesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially updates a AutoAssignResources
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardAutoAssignResource</returns>
        public Velriren.Client.ApiResponse<BoardAutoAssignResource> PatchServiceBoardsByParentIdAutoAssignResourcesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoAssignResourcesApi->PatchServiceBoardsByParentIdAutoAssignResourcesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BoardAutoAssignResourcesApi->PatchServiceBoardsByParentIdAutoAssignResourcesById");

            // Patch requires a non-null list, checked above. An empty list passes that check and
            // is sent as an empty JSON array, leaving the server to decide the result.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Only the body-carrying operations declare application/json, so only they send a
            // Content-Type header.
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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of patch operations is the whole body. It is serialized by the client when
            // the request is sent, so changes made to the list before then are included.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "BoardAutoAssignResourcesApi.PatchServiceBoardsByParentIdAutoAssignResourcesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<BoardAutoAssignResource>("/service/boards/{parentId}/autoAssignResources/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceBoardsByParentIdAutoAssignResourcesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates a AutoAssignResources
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardAutoAssignResource</returns>
        public async System.Threading.Tasks.Task<BoardAutoAssignResource> PatchServiceBoardsByParentIdAutoAssignResourcesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<BoardAutoAssignResource> localVarResponse = await PatchServiceBoardsByParentIdAutoAssignResourcesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially updates a AutoAssignResources
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardAutoAssignResource)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardAutoAssignResource>> PatchServiceBoardsByParentIdAutoAssignResourcesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoAssignResourcesApi->PatchServiceBoardsByParentIdAutoAssignResourcesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling BoardAutoAssignResourcesApi->PatchServiceBoardsByParentIdAutoAssignResourcesById");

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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "BoardAutoAssignResourcesApi.PatchServiceBoardsByParentIdAutoAssignResourcesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<BoardAutoAssignResource>("/service/boards/{parentId}/autoAssignResources/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchServiceBoardsByParentIdAutoAssignResourcesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create AutoAssignResources Performs data validation and creates a new AutoAssignResources
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardAutoAssignResource</returns>
        public BoardAutoAssignResource PostServiceBoardsByParentIdAutoAssignResources(int parentId, string clientId, BoardAutoAssignResource boardAutoAssignResource, int operationIndex = 0)
        {
            // The wrapper returns the server's copy of the created record. Values set by the
            // server, such as an assigned id, appear there and not on the object passed in.
            ApiResponse<BoardAutoAssignResource> localVarResponse = PostServiceBoardsByParentIdAutoAssignResourcesWithHttpInfo(parentId, clientId, boardAutoAssignResource, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create AutoAssignResources Performs data validation and creates a new AutoAssignResources
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardAutoAssignResource</returns>
        public Velriren.Client.ApiResponse<BoardAutoAssignResource> PostServiceBoardsByParentIdAutoAssignResourcesWithHttpInfo(int parentId, string clientId, BoardAutoAssignResource boardAutoAssignResource, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoAssignResourcesApi->PostServiceBoardsByParentIdAutoAssignResources");
            // verify the required parameter 'boardAutoAssignResource' is set
            if (boardAutoAssignResource == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardAutoAssignResource' when calling BoardAutoAssignResourcesApi->PostServiceBoardsByParentIdAutoAssignResources");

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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same model type serves as both the create body and the response type. Any fields
            // it sets are sent as given.
            localVarRequestOptions.Data = boardAutoAssignResource;

            localVarRequestOptions.Operation = "BoardAutoAssignResourcesApi.PostServiceBoardsByParentIdAutoAssignResources";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<BoardAutoAssignResource>("/service/boards/{parentId}/autoAssignResources", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostServiceBoardsByParentIdAutoAssignResources", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create AutoAssignResources Performs data validation and creates a new AutoAssignResources
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardAutoAssignResource</returns>
        public async System.Threading.Tasks.Task<BoardAutoAssignResource> PostServiceBoardsByParentIdAutoAssignResourcesAsync(int parentId, string clientId, BoardAutoAssignResource boardAutoAssignResource, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<BoardAutoAssignResource> localVarResponse = await PostServiceBoardsByParentIdAutoAssignResourcesWithHttpInfoAsync(parentId, clientId, boardAutoAssignResource, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create AutoAssignResources Performs data validation and creates a new AutoAssignResources
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardAutoAssignResource)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardAutoAssignResource>> PostServiceBoardsByParentIdAutoAssignResourcesWithHttpInfoAsync(int parentId, string clientId, BoardAutoAssignResource boardAutoAssignResource, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoAssignResourcesApi->PostServiceBoardsByParentIdAutoAssignResources");
            // verify the required parameter 'boardAutoAssignResource' is set
            if (boardAutoAssignResource == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardAutoAssignResource' when calling BoardAutoAssignResourcesApi->PostServiceBoardsByParentIdAutoAssignResources");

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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = boardAutoAssignResource;

            localVarRequestOptions.Operation = "BoardAutoAssignResourcesApi.PostServiceBoardsByParentIdAutoAssignResources";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<BoardAutoAssignResource>("/service/boards/{parentId}/autoAssignResources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostServiceBoardsByParentIdAutoAssignResources", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update AutoAssignResources Performs data validation and updates the specified AutoAssignResources
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>BoardAutoAssignResource</returns>
        public BoardAutoAssignResource PutServiceBoardsByParentIdAutoAssignResourcesById(int id, int parentId, string clientId, BoardAutoAssignResource boardAutoAssignResource, int operationIndex = 0)
        {
            ApiResponse<BoardAutoAssignResource> localVarResponse = PutServiceBoardsByParentIdAutoAssignResourcesByIdWithHttpInfo(id, parentId, clientId, boardAutoAssignResource, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update AutoAssignResources Performs data validation and updates the specified AutoAssignResources
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of BoardAutoAssignResource</returns>
        public Velriren.Client.ApiResponse<BoardAutoAssignResource> PutServiceBoardsByParentIdAutoAssignResourcesByIdWithHttpInfo(int id, int parentId, string clientId, BoardAutoAssignResource boardAutoAssignResource, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoAssignResourcesApi->PutServiceBoardsByParentIdAutoAssignResourcesById");
            // verify the required parameter 'boardAutoAssignResource' is set
            if (boardAutoAssignResource == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardAutoAssignResource' when calling BoardAutoAssignResourcesApi->PutServiceBoardsByParentIdAutoAssignResourcesById");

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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Put sends the whole object as the replacement for the record at {parentId}/{id}.
            // Unlike Patch, fields left unset go to the server as they stand in the serialized
            // body.
            localVarRequestOptions.Data = boardAutoAssignResource;

            localVarRequestOptions.Operation = "BoardAutoAssignResourcesApi.PutServiceBoardsByParentIdAutoAssignResourcesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<BoardAutoAssignResource>("/service/boards/{parentId}/autoAssignResources/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServiceBoardsByParentIdAutoAssignResourcesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update AutoAssignResources Performs data validation and updates the specified AutoAssignResources
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of BoardAutoAssignResource</returns>
        public async System.Threading.Tasks.Task<BoardAutoAssignResource> PutServiceBoardsByParentIdAutoAssignResourcesByIdAsync(int id, int parentId, string clientId, BoardAutoAssignResource boardAutoAssignResource, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The asynchronous replace forwards all arguments and the token unchanged. Errors
            // surface only through the exception factory or a client-level failure, as in the
            // synchronous form.
            ApiResponse<BoardAutoAssignResource> localVarResponse = await PutServiceBoardsByParentIdAutoAssignResourcesByIdWithHttpInfoAsync(id, parentId, clientId, boardAutoAssignResource, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update AutoAssignResources Performs data validation and updates the specified AutoAssignResources
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client identifier used to track where calls originate from</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BoardAutoAssignResource)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<BoardAutoAssignResource>> PutServiceBoardsByParentIdAutoAssignResourcesByIdWithHttpInfoAsync(int id, int parentId, string clientId, BoardAutoAssignResource boardAutoAssignResource, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling BoardAutoAssignResourcesApi->PutServiceBoardsByParentIdAutoAssignResourcesById");
            // verify the required parameter 'boardAutoAssignResource' is set
            if (boardAutoAssignResource == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'boardAutoAssignResource' when calling BoardAutoAssignResourcesApi->PutServiceBoardsByParentIdAutoAssignResourcesById");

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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = boardAutoAssignResource;

            localVarRequestOptions.Operation = "BoardAutoAssignResourcesApi.PutServiceBoardsByParentIdAutoAssignResourcesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<BoardAutoAssignResource>("/service/boards/{parentId}/autoAssignResources/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutServiceBoardsByParentIdAutoAssignResourcesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
