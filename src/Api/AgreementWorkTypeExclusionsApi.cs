using System;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AgreementWorkTypeExclusionsApi : IAgreementWorkTypeExclusionsApi, IAgreementWorkTypeExclusionsApiSync, IApiAccessor, IAgreementWorkTypeExclusionsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementWorkTypeExclusionsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        public AgreementWorkTypeExclusionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// This starting value returns null for every response, so no call throws through the hook
        /// until a constructor replaces it; all three constructors always replace it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementWorkTypeExclusionsApi"/> class
        /// using Configuration.Default.BasePath for the API endpoint.
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public AgreementWorkTypeExclusionsApi(string basePath)
        {
            // The given base path is merged over GlobalConfiguration.Instance, so every other
            // setting comes from the global instance; a null base path from the parameterless
            // constructor goes into this merge as well.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate ApiClient instances built from
            // the same merged base path, so replacing one later through its setter leaves the
            // other unchanged.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementWorkTypeExclusionsApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public AgreementWorkTypeExclusionsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is refused here, before any merge, so the null check does not
            // depend on how MergeConfigurations treats null input.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values set on the given configuration are merged over GlobalConfiguration.Instance,
            // so anything it leaves unset comes from the global instance.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementWorkTypeExclusionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AgreementWorkTypeExclusionsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required, and a null one throws before any field is
            // assigned, so an instance is never left half built.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is kept as passed, with no merge against
            // GlobalConfiguration.Instance, unlike the other two constructors.
            this.Configuration = configuration;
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
            // This reads the stored configuration's base path each time, so it changes if
            // Configuration is replaced; the clients keep the base path they were built with.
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
            // Reading the hook rejects a delegate that combines more than one target, because
            // invoking it would return only the last target's exception and drop the others'
            // results.
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteFinanceAgreementsByParentIdWorkTypeExclusionsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The delete call gets back no body, so this wrapper drops the response; failures
            // still surface as exceptions from the call below.
            DeleteFinanceAgreementsByParentIdWorkTypeExclusionsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> DeleteFinanceAgreementsByParentIdWorkTypeExclusionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkTypeExclusionsApi->DeleteFinanceAgreementsByParentIdWorkTypeExclusionsById");

            // A new RequestOptions object is built for every call, so one call's headers and
            // parameters never carry into the next call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The delete call sends no body and names no response type, so both lists are empty;
            // each header is added only when its selector returns something other than null.
            string[] _contentTypes = new string[] {};
            string[] _accepts = new string[] {};

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both ids are ints, so they are always present and need no null check; their names
            // must match the {id} and {parentId} placeholders in the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // A clientId that is empty but not null passes the check above and is still sent as
            // this header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name and index go with the request so that client-side handling can
            // identify the endpoint; they are not sent as parameters.
            localVarRequestOptions.Operation = "AgreementWorkTypeExclusionsApi.DeleteFinanceAgreementsByParentIdWorkTypeExclusionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/agreements/{parentId}/workTypeExclusions/{id}", localVarRequestOptions, this.Configuration);

            // Setting ExceptionFactory to null turns off this check, and then the raw response is
            // returned whatever its status; a non-null exception from the hook is thrown here
            // instead of being returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceAgreementsByParentIdWorkTypeExclusionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceAgreementsByParentIdWorkTypeExclusionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This method has the same null check and request as the blocking form, and
            // cancellationToken reaches only the HTTP send; ConfigureAwait(false) keeps the
            // continuation off the caller's synchronization context.
            await DeleteFinanceAgreementsByParentIdWorkTypeExclusionsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteFinanceAgreementsByParentIdWorkTypeExclusionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkTypeExclusionsApi->DeleteFinanceAgreementsByParentIdWorkTypeExclusionsById");

            // This builds the same request as the blocking delete, so keep the two methods in step
            // when either one changes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {};
            string[] _accepts = new string[] {};

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "AgreementWorkTypeExclusionsApi.DeleteFinanceAgreementsByParentIdWorkTypeExclusionsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/agreements/{parentId}/workTypeExclusions/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Read ExceptionFactory through its property so the check against combined delegates
            // runs before each use.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteFinanceAgreementsByParentIdWorkTypeExclusionsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">Defines which values are returned for records within the collection. Example: conditions=id=123 (optional)</param>
        /// <param name="childConditions">Defines which child collections must have matching results to be returned. Example: conditions=timeEntries=[chargeToId=1 and memberId=2] (optional)</param>
        /// <param name="customFieldConditions">Defines the boolean expression on criteria the resulting values should match. Example: customFieldConditions=caption=&#39;Test Field&#39; (optional)</param>
        /// <param name="orderBy">Defines how the collection should be sorted in the response. Example: orderBy&#x3D;childAgreementId asc (optional)</param>
        /// <param name="fields">Defines which fields are returned in the response. Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Used in conjuction with pageSize to determine what set of query results should be returned. Page is zero-based and defaults to zero. Example: page&#x3D;1 (optional)</param>
        /// <param name="pageSize">Used in conjuction with page to determine what set of query results should be returned. pageSize defaults to 25, maximum page size is 1000. Example: pageSize&#x3D;1000 (optional)</param>
        /// <param name="pageId">If provided, determines what &#39;page&#39; of resulting values is returned. Passing this along overrides page and pageSize. Example: pageId&#x3D;15 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AgreementWorkTypeExclusion&gt;</returns>
        public List<AgreementWorkTypeExclusion> GetFinanceAgreementsByParentIdWorkTypeExclusions(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            var localVarResponse = GetFinanceAgreementsByParentIdWorkTypeExclusionsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the body is returned, so the status code and headers are lost; use the
            // WithHttpInfo form when they are needed.
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">Defines which values are returned for records within the collection. Example: conditions=id=123 (optional)</param>
        /// <param name="childConditions">Defines which child collections must have matching results to be returned. Example: conditions=timeEntries=[chargeToId=1 and memberId=2] (optional)</param>
        /// <param name="customFieldConditions">Defines the boolean expression on criteria the resulting values should match. Example: customFieldConditions=caption=&#39;Test Field&#39; (optional)</param>
        /// <param name="orderBy">Defines how the collection should be sorted in the response. Example: orderBy&#x3D;childAgreementId asc (optional)</param>
        /// <param name="fields">Defines which fields are returned in the response. Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Used in conjuction with pageSize to determine what set of query results should be returned. Page is zero-based and defaults to zero. Example: page&#x3D;1 (optional)</param>
        /// <param name="pageSize">Used in conjuction with page to determine what set of query results should be returned. pageSize defaults to 25, maximum page size is 1000. Example: pageSize&#x3D;1000 (optional)</param>
        /// <param name="pageId">If provided, determines what &#39;page&#39; of resulting values is returned. Passing this along overrides page and pageSize. Example: pageId&#x3D;15 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AgreementWorkTypeExclusion&gt;</returns>
        public ApiResponse<List<AgreementWorkTypeExclusion>> GetFinanceAgreementsByParentIdWorkTypeExclusionsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkTypeExclusionsApi->GetFinanceAgreementsByParentIdWorkTypeExclusions");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET has no body, so there is no content type; the Accept value asks the service
            // for a specific versioned media type.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when it is not null, so leaving one null keeps
            // that key out of the query, while an empty string is still sent as an empty value.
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
            // The service reads page as zero-based, with a page size of 25 and a maximum of 1000.
            // For example, page 2 with pageSize 25 returns records 50 to 74.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // The service lets pageId override page and pageSize, yet all three are sent when they
            // are set; this method does not check them against one another.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // clientId is always added after the query parameters, and it is checked for null at
            // the top of the method, so the header is never missing.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "AgreementWorkTypeExclusionsApi.GetFinanceAgreementsByParentIdWorkTypeExclusions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AgreementWorkTypeExclusion>>("/finance/agreements/{parentId}/workTypeExclusions", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdWorkTypeExclusions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // When ExceptionFactory is null, a failing status comes back here as a response object
            // rather than being thrown.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">Defines which values are returned for records within the collection. Example: conditions=id=123 (optional)</param>
        /// <param name="childConditions">Defines which child collections must have matching results to be returned. Example: conditions=timeEntries=[chargeToId=1 and memberId=2] (optional)</param>
        /// <param name="customFieldConditions">Defines the boolean expression on criteria the resulting values should match. Example: customFieldConditions=caption=&#39;Test Field&#39; (optional)</param>
        /// <param name="orderBy">Defines how the collection should be sorted in the response. Example: orderBy&#x3D;childAgreementId asc (optional)</param>
        /// <param name="fields">Defines which fields are returned in the response. Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Used in conjuction with pageSize to determine what set of query results should be returned. Page is zero-based and defaults to zero. Example: page&#x3D;1 (optional)</param>
        /// <param name="pageSize">Used in conjuction with page to determine what set of query results should be returned. pageSize defaults to 25, maximum page size is 1000. Example: pageSize&#x3D;1000 (optional)</param>
        /// <param name="pageId">If provided, determines what &#39;page&#39; of resulting values is returned. Passing this along overrides page and pageSize. Example: pageId&#x3D;15 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AgreementWorkTypeExclusion&gt;</returns>
        public async System.Threading.Tasks.Task<List<AgreementWorkTypeExclusion>> GetFinanceAgreementsByParentIdWorkTypeExclusionsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async list wrapper returns only Data; the cancellationToken is passed through to
            // the request.
            Velriren.Client.ApiResponse<List<AgreementWorkTypeExclusion>> localVarResponse = await GetFinanceAgreementsByParentIdWorkTypeExclusionsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">Defines which values are returned for records within the collection. Example: conditions=id=123 (optional)</param>
        /// <param name="childConditions">Defines which child collections must have matching results to be returned. Example: conditions=timeEntries=[chargeToId=1 and memberId=2] (optional)</param>
        /// <param name="customFieldConditions">Defines the boolean expression on criteria the resulting values should match. Example: customFieldConditions=caption=&#39;Test Field&#39; (optional)</param>
        /// <param name="orderBy">Defines how the collection should be sorted in the response. Example: orderBy&#x3D;childAgreementId asc (optional)</param>
        /// <param name="fields">Defines which fields are returned in the response. Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Used in conjuction with pageSize to determine what set of query results should be returned. Page is zero-based and defaults to zero. Example: page&#x3D;1 (optional)</param>
        /// <param name="pageSize">Used in conjuction with page to determine what set of query results should be returned. pageSize defaults to 25, maximum page size is 1000. Example: pageSize&#x3D;1000 (optional)</param>
        /// <param name="pageId">If provided, determines what &#39;page&#39; of resulting values is returned. Passing this along overrides page and pageSize. Example: pageId&#x3D;15 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AgreementWorkTypeExclusion&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<AgreementWorkTypeExclusion>>> GetFinanceAgreementsByParentIdWorkTypeExclusionsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkTypeExclusionsApi->GetFinanceAgreementsByParentIdWorkTypeExclusions");

            // This async list request mirrors the blocking form parameter for parameter, so the
            // query keys and the header have to stay identical.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.Operation = "AgreementWorkTypeExclusionsApi.GetFinanceAgreementsByParentIdWorkTypeExclusions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AgreementWorkTypeExclusion>>("/finance/agreements/{parentId}/workTypeExclusions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdWorkTypeExclusions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">Defines which values are returned for records within the collection. Example: conditions=id=123 (optional)</param>
        /// <param name="childConditions">Defines which child collections must have matching results to be returned. Example: conditions=timeEntries=[chargeToId=1 and memberId=2] (optional)</param>
        /// <param name="customFieldConditions">Defines the boolean expression on criteria the resulting values should match. Example: customFieldConditions=caption=&#39;Test Field&#39; (optional)</param>
        /// <param name="orderBy">Defines how the collection should be sorted in the response. Example: orderBy&#x3D;childAgreementId asc (optional)</param>
        /// <param name="fields">Defines which fields are returned in the response. Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Used in conjuction with pageSize to determine what set of query results should be returned. Page is zero-based and defaults to zero. Example: page&#x3D;1 (optional)</param>
        /// <param name="pageSize">Used in conjuction with page to determine what set of query results should be returned. pageSize defaults to 25, maximum page size is 1000. Example: pageSize&#x3D;1000 (optional)</param>
        /// <param name="pageId">If provided, determines what &#39;page&#39; of resulting values is returned. Passing this along overrides page and pageSize. Example: pageId&#x3D;15 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceAgreementsByParentIdWorkTypeExclusionsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count endpoint takes the same filter and paging arguments as the list, and the
            // service decides which of them affect the count.
            var localVarResponse = GetFinanceAgreementsByParentIdWorkTypeExclusionsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">Defines which values are returned for records within the collection. Example: conditions=id=123 (optional)</param>
        /// <param name="childConditions">Defines which child collections must have matching results to be returned. Example: conditions=timeEntries=[chargeToId=1 and memberId=2] (optional)</param>
        /// <param name="customFieldConditions">Defines the boolean expression on criteria the resulting values should match. Example: customFieldConditions=caption=&#39;Test Field&#39; (optional)</param>
        /// <param name="orderBy">Defines how the collection should be sorted in the response. Example: orderBy&#x3D;childAgreementId asc (optional)</param>
        /// <param name="fields">Defines which fields are returned in the response. Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Used in conjuction with pageSize to determine what set of query results should be returned. Page is zero-based and defaults to zero. Example: page&#x3D;1 (optional)</param>
        /// <param name="pageSize">Used in conjuction with page to determine what set of query results should be returned. pageSize defaults to 25, maximum page size is 1000. Example: pageSize&#x3D;1000 (optional)</param>
        /// <param name="pageId">If provided, determines what &#39;page&#39; of resulting values is returned. Passing this along overrides page and pageSize. Example: pageId&#x3D;15 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public ApiResponse<Count> GetFinanceAgreementsByParentIdWorkTypeExclusionsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkTypeExclusionsApi->GetFinanceAgreementsByParentIdWorkTypeExclusionsCount");

            // This builds the same request as the list call except for the /count route and the
            // Count response type.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.Operation = "AgreementWorkTypeExclusionsApi.GetFinanceAgreementsByParentIdWorkTypeExclusionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/agreements/{parentId}/workTypeExclusions/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdWorkTypeExclusionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">Defines which values are returned for records within the collection. Example: conditions=id=123 (optional)</param>
        /// <param name="childConditions">Defines which child collections must have matching results to be returned. Example: conditions=timeEntries=[chargeToId=1 and memberId=2] (optional)</param>
        /// <param name="customFieldConditions">Defines the boolean expression on criteria the resulting values should match. Example: customFieldConditions=caption=&#39;Test Field&#39; (optional)</param>
        /// <param name="orderBy">Defines how the collection should be sorted in the response. Example: orderBy&#x3D;childAgreementId asc (optional)</param>
        /// <param name="fields">Defines which fields are returned in the response. Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Used in conjuction with pageSize to determine what set of query results should be returned. Page is zero-based and defaults to zero. Example: page&#x3D;1 (optional)</param>
        /// <param name="pageSize">Used in conjuction with page to determine what set of query results should be returned. pageSize defaults to 25, maximum page size is 1000. Example: pageSize&#x3D;1000 (optional)</param>
        /// <param name="pageId">If provided, determines what &#39;page&#39; of resulting values is returned. Passing this along overrides page and pageSize. Example: pageId&#x3D;15 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceAgreementsByParentIdWorkTypeExclusionsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceAgreementsByParentIdWorkTypeExclusionsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="conditions">Defines which values are returned for records within the collection. Example: conditions=id=123 (optional)</param>
        /// <param name="childConditions">Defines which child collections must have matching results to be returned. Example: conditions=timeEntries=[chargeToId=1 and memberId=2] (optional)</param>
        /// <param name="customFieldConditions">Defines the boolean expression on criteria the resulting values should match. Example: customFieldConditions=caption=&#39;Test Field&#39; (optional)</param>
        /// <param name="orderBy">Defines how the collection should be sorted in the response. Example: orderBy&#x3D;childAgreementId asc (optional)</param>
        /// <param name="fields">Defines which fields are returned in the response. Example: fields&#x3D;id,name (optional)</param>
        /// <param name="page">Used in conjuction with pageSize to determine what set of query results should be returned. Page is zero-based and defaults to zero. Example: page&#x3D;1 (optional)</param>
        /// <param name="pageSize">Used in conjuction with page to determine what set of query results should be returned. pageSize defaults to 25, maximum page size is 1000. Example: pageSize&#x3D;1000 (optional)</param>
        /// <param name="pageId">If provided, determines what &#39;page&#39; of resulting values is returned. Passing this along overrides page and pageSize. Example: pageId&#x3D;15 (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetFinanceAgreementsByParentIdWorkTypeExclusionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkTypeExclusionsApi->GetFinanceAgreementsByParentIdWorkTypeExclusionsCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same null rules apply as in the blocking count, so a null argument adds no query
            // key.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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
            localVarRequestOptions.Operation = "AgreementWorkTypeExclusionsApi.GetFinanceAgreementsByParentIdWorkTypeExclusionsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/agreements/{parentId}/workTypeExclusions/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFinanceAgreementsByParentIdWorkTypeExclusionsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementWorkTypeExclusion</returns>
        public AgreementWorkTypeExclusion PostFinanceAgreementsByParentIdWorkTypeExclusions(int parentId, string clientId, AgreementWorkTypeExclusion agreementWorkTypeExclusion, int operationIndex = 0)
        {
            // A null body makes the call below throw an ApiException with status 400, before any
            // request is sent.
            Velriren.Client.ApiResponse<AgreementWorkTypeExclusion> localVarResponse = PostFinanceAgreementsByParentIdWorkTypeExclusionsWithHttpInfo(parentId, clientId, agreementWorkTypeExclusion, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementWorkTypeExclusion</returns>
        public ApiResponse<AgreementWorkTypeExclusion> PostFinanceAgreementsByParentIdWorkTypeExclusionsWithHttpInfo(int parentId, string clientId, AgreementWorkTypeExclusion agreementWorkTypeExclusion, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkTypeExclusionsApi->PostFinanceAgreementsByParentIdWorkTypeExclusions");
            // verify the required parameter 'agreementWorkTypeExclusion' is set
            if (agreementWorkTypeExclusion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementWorkTypeExclusion' when calling AgreementWorkTypeExclusionsApi->PostFinanceAgreementsByParentIdWorkTypeExclusions");

            // The body check comes after the clientId check, so when both are null the reported
            // error names clientId.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as application/json, and the reply is read using the versioned
            // vendor media type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The exclusion object is assigned as the request body and is left for the client to
            // serialize; this method does not copy or check its fields.
            localVarRequestOptions.Data = agreementWorkTypeExclusion;
            localVarRequestOptions.Operation = "AgreementWorkTypeExclusionsApi.PostFinanceAgreementsByParentIdWorkTypeExclusions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<AgreementWorkTypeExclusion>("/finance/agreements/{parentId}/workTypeExclusions", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceAgreementsByParentIdWorkTypeExclusions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementWorkTypeExclusion</returns>
        public async System.Threading.Tasks.Task<AgreementWorkTypeExclusion> PostFinanceAgreementsByParentIdWorkTypeExclusionsAsync(int parentId, string clientId, AgreementWorkTypeExclusion agreementWorkTypeExclusion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async post wrapper returns only the created object and discards the status code
            // and headers.
            Velriren.Client.ApiResponse<AgreementWorkTypeExclusion> localVarResponse = await PostFinanceAgreementsByParentIdWorkTypeExclusionsWithHttpInfoAsync(parentId, clientId, agreementWorkTypeExclusion, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementWorkTypeExclusion)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<AgreementWorkTypeExclusion>> PostFinanceAgreementsByParentIdWorkTypeExclusionsWithHttpInfoAsync(int parentId, string clientId, AgreementWorkTypeExclusion agreementWorkTypeExclusion, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkTypeExclusionsApi->PostFinanceAgreementsByParentIdWorkTypeExclusions");
            // verify the required parameter 'agreementWorkTypeExclusion' is set
            if (agreementWorkTypeExclusion == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'agreementWorkTypeExclusion' when calling AgreementWorkTypeExclusionsApi->PostFinanceAgreementsByParentIdWorkTypeExclusions");

            // The required-parameter checks above this line run synchronously, so a null argument
            // throws before the returned task starts any I/O.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Only the body and the route id are sent; the exclusion object's own fields are not
            // checked here.
            localVarRequestOptions.Data = agreementWorkTypeExclusion;
            localVarRequestOptions.Operation = "AgreementWorkTypeExclusionsApi.PostFinanceAgreementsByParentIdWorkTypeExclusions";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AgreementWorkTypeExclusion>("/finance/agreements/{parentId}/workTypeExclusions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostFinanceAgreementsByParentIdWorkTypeExclusions", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
