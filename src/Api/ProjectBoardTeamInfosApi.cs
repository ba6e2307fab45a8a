using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Net.Mime;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ProjectBoardTeamInfosApi : IProjectBoardTeamInfosApi
    {
        /// <summary>
        /// The field starts as a factory that always returns null, so an instance never reports a
        /// failure through this hook until a constructor or caller replaces it. Every constructor
        /// shown overwrites it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectBoardTeamInfosApi"/> class
        /// using the global configuration
        /// </summary>
        public ProjectBoardTeamInfosApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectBoardTeamInfosApi"/> class
        /// using the global configuration and the given base path
        /// </summary>
        public ProjectBoardTeamInfosApi(String basePath)
        {
            // The global configuration is merged with one that carries only the base path. When
            // basePath is null, the merged value is expected to come from the global instance, and
            // the clients below are built from the merged path, not from the argument.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // base path. Replacing one later through its property does not change the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the always-null factory from the field initializer, so instances built
            // this way report failed responses by default.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectBoardTeamInfosApi"/> class
        /// </summary>
        public ProjectBoardTeamInfosApi(Velriren.Client.Configuration configuration)
        {
            // Null is rejected here instead of being merged, so a caller cannot fall back to the
            // global configuration by passing null. The parameterless constructor exists for that
            // case.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values in the given configuration are layered over the global instance. The stored
            // Configuration is the merged result, not the object the caller passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients take the base path from the merged configuration, so a base path left
            // unset by the caller is filled from the global instance.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectBoardTeamInfosApi"/> class
        /// using the given clients and configuration
        /// </summary>
        /// <param name="client">The client for synchronous calls</param>
        /// <param name="asyncClient">The client for asynchronous calls</param>
        /// <param name="configuration">The configuration object</param>
        public ProjectBoardTeamInfosApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required because every request method dereferences one of
            // the clients and passes Configuration along.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one stores the caller's configuration as given,
            // with no merge with the global instance, so global settings do not apply here.
            this.Configuration = configuration;
            // The default factory is set even when custom clients are supplied, so failed
            // responses still throw unless the caller assigns another factory afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the client for asynchronous calls.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client for synchronous calls.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, so it reflects a replaced Configuration
            // property, even though the clients built in the constructors keep the base path they
            // were created with.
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
                // A delegate built with += holds more than one target, and invoking it would
                // return only the last target's result, so the getter refuses such a value rather
                // than let earlier factories' exceptions be silently dropped. The check runs on
                // every read, so each API call below throws InvalidOperationException before any
                // result is used if a multicast delegate was assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is accepted and turns off failure detection for every call made
            // through this instance.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get Project Board Team Info Get info on a Team assigned to a board.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Team used in a project board Identifier</param>
        /// <param name="parentId">parentId identifier</param>
        /// <param name="clientId">The client id associated with your API member. This value is required in the request header and in the format of a GUID. A clientId is obtained by registering at developer.velriren.com.</param>
        /// <param name="conditions">A list of conditions used to filter the results of this request. See “supporting/conditions” for available conditions and valid operands. (optional)</param>
        /// <param name="childConditions">A JSON object collection of key/value pairs used to apply conditions to a child object. The full key path is required and can be anywhere in the collection. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions applied to this request based on the custom fields that exist in the VelriRen instance that the request is being made from. See &#x60;supporting/custom-fields&#x60; conditions for available options and valid operators. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to sort by, defaults to id (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Defaults to include all. (optional)</param>
        /// <param name="page">The page number of the result set that you would like to return (optional)</param>
        /// <param name="pageSize">The amount of result objects that you want to return from a collection (optional)</param>
        /// <param name="pageId">Used by some apis to return from a specified result object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectBoardTeamInfo</returns>
        public Velriren.Model.ProjectBoardTeamInfo GetProjectBoardsByParentIdTeamsByIdInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The returned response is reduced to its Data, so the status code and headers are not
            // available to callers of this method. Use the WithHttpInfo variant when they are
            // needed.
            Velriren.Client.ApiResponse<Velriren.Model.ProjectBoardTeamInfo> localVarResponse = GetProjectBoardsByParentIdTeamsByIdInfoWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is returned even when the factory accepted the response, so it can be null if
            // the body was empty or could not be read as the model.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Project Board Team Info Get info on a Team assigned to a board.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Team used in a project board Identifier</param>
        /// <param name="parentId">parentId identifier</param>
        /// <param name="clientId">The client id associated with your API member. This value is required in the request header and in the format of a GUID. A clientId is obtained by registering at developer.velriren.com.</param>
        /// <param name="conditions">A list of conditions used to filter the results of this request. See “supporting/conditions” for available conditions and valid operands. (optional)</param>
        /// <param name="childConditions">A JSON object collection of key/value pairs used to apply conditions to a child object. The full key path is required and can be anywhere in the collection. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions applied to this request based on the custom fields that exist in the VelriRen instance that the request is being made from. See &#x60;supporting/custom-fields&#x60; conditions for available options and valid operators. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to sort by, defaults to id (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Defaults to include all. (optional)</param>
        /// <param name="page">The page number of the result set that you would like to return (optional)</param>
        /// <param name="pageSize">The amount of result objects that you want to return from a collection (optional)</param>
        /// <param name="pageId">Used by some apis to return from a specified result object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectBoardTeamInfo</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ProjectBoardTeamInfo> GetProjectBoardsByParentIdTeamsByIdInfoWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamInfosApi->GetProjectBoardsByParentIdTeamsByIdInfo");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests made through the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The list is empty because a GET request here sends no body. The selection below is
            // expected to yield null for an empty list, in which case no Content-Type header is
            // added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when a value was selected, so a request without a body is
            // not given a misleading content type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header requests the versioned media type listed above. Changing that
            // string changes which response shape the service is asked to return, and the model
            // type must still match it.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values are turned to strings and substituted into the placeholders in the route
            // template below. The keys must match the placeholder names exactly or the placeholder
            // stays unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Both the board and the team identifiers are placed in the path. Order of the Add
            // calls does not matter because the values are matched by name, not position.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null. An empty string is still sent as a
            // parameter with no value, which differs from leaving the argument null.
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
            // For the nullable integers, only null leaves the parameter out. Zero or a negative
            // value is sent as given, and the service decides how to treat it.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The client id goes into a header, not the query string. It was already checked for
            // null above, but an empty string passes that check and is sent as is.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name and index travel with the request options so that code further
            // down the client can tell which call is being made, for example to pick per-operation
            // settings.
            localVarRequestOptions.Operation = "ProjectBoardTeamInfosApi.GetProjectBoardsByParentIdTeamsByIdInfo";
            // The index defaults to zero for callers that do not pass one.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.ProjectBoardTeamInfo>("/project/boards/{parentId}/teams/{id}/info", localVarRequestOptions, this.Configuration);
            // A null ExceptionFactory is allowed and skips status inspection entirely, so the raw
            // response, including a failed one, is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response and decides
                // whether the response counts as a failure. A null result means the response is
                // accepted as is.
                Exception _exception = ExceptionFactory("GetProjectBoardsByParentIdTeamsByIdInfo", localVarResponse);
                // Throwing here happens after the request has already completed, so a thrown
                // exception never means the request was left unsent.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including status and headers, so callers can inspect
            // them after the factory has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Get Project Board Team Info Get info on a Team assigned to a board.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Team used in a project board Identifier</param>
        /// <param name="parentId">parentId identifier</param>
        /// <param name="clientId">The client id associated with your API member. This value is required in the request header and in the format of a GUID. A clientId is obtained by registering at developer.velriren.com.</param>
        /// <param name="conditions">A list of conditions used to filter the results of this request. See “supporting/conditions” for available conditions and valid operands. (optional)</param>
        /// <param name="childConditions">A JSON object collection of key/value pairs used to apply conditions to a child object. The full key path is required and can be anywhere in the collection. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions applied to this request based on the custom fields that exist in the VelriRen instance that the request is being made from. See &#x60;supporting/custom-fields&#x60; conditions for available options and valid operators. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to sort by, defaults to id (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Defaults to include all. (optional)</param>
        /// <param name="page">The page number of the result set that you would like to return (optional)</param>
        /// <param name="pageSize">The amount of result objects that you want to return from a collection (optional)</param>
        /// <param name="pageId">Used by some apis to return from a specified result object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectBoardTeamInfo</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ProjectBoardTeamInfo> GetProjectBoardsByParentIdTeamsByIdInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper passes every argument through, including the operation index and
            // the cancellation token, and unwraps only Data. ConfigureAwait(false) avoids resuming
            // on the caller's synchronization context, which keeps blocking callers from
            // deadlocking.
            Velriren.Client.ApiResponse<Velriren.Model.ProjectBoardTeamInfo> localVarResponse = await GetProjectBoardsByParentIdTeamsByIdInfoWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // As in the blocking variant, Data can be null when the factory accepted a response
            // without a usable body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Project Board Team Info Get info on a Team assigned to a board.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Team used in a project board Identifier</param>
        /// <param name="parentId">parentId identifier</param>
        /// <param name="clientId">The client id associated with your API member. This value is required in the request header and in the format of a GUID. A clientId is obtained by registering at developer.velriren.com.</param>
        /// <param name="conditions">A list of conditions used to filter the results of this request. See “supporting/conditions” for available conditions and valid operands. (optional)</param>
        /// <param name="childConditions">A JSON object collection of key/value pairs used to apply conditions to a child object. The full key path is required and can be anywhere in the collection. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions applied to this request based on the custom fields that exist in the VelriRen instance that the request is being made from. See &#x60;supporting/custom-fields&#x60; conditions for available options and valid operators. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to sort by, defaults to id (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Defaults to include all. (optional)</param>
        /// <param name="page">The page number of the result set that you would like to return (optional)</param>
        /// <param name="pageSize">The amount of result objects that you want to return from a collection (optional)</param>
        /// <param name="pageId">Used by some apis to return from a specified result object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectBoardTeamInfo)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ProjectBoardTeamInfo>> GetProjectBoardsByParentIdTeamsByIdInfoWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamInfosApi->GetProjectBoardsByParentIdTeamsByIdInfo");

            // The asynchronous path builds its request options the same way as the blocking path,
            // so both send the same headers and parameters for the same arguments.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body is sent, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Null from the selection means no Content-Type header is added.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned media type is requested as in the blocking variant, so both
            // return the same model shape.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must match the placeholder names in the route passed to GetAsync
            // below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only non-null optional values become query parameters.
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
            // The client id header is always sent because a null value was rejected before this
            // point.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation name matches the blocking variant, so per-operation handling treats
            // the two paths the same way.
            localVarRequestOptions.Operation = "ProjectBoardTeamInfosApi.GetProjectBoardsByParentIdTeamsByIdInfo";
            // Here the caller's index is carried through from the async wrapper.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ProjectBoardTeamInfo>("/project/boards/{parentId}/teams/{id}/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only after the awaited request finishes. A cancellation
            // raised by the token surfaces from the await above and never reaches this check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectBoardsByParentIdTeamsByIdInfo", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned only after the factory check has passed.
            return localVarResponse;
        }

        /// <summary>
        /// Get the record count Get the record count for this object based on the query criteria included in the request.  In addition to the fields described below, the count endpoint also supports the &#x60;conditions&#x60; and &#x60;customFieldConditions&#x60; parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Team used in a project board Identifier</param>
        /// <param name="parentId">parentId identifier</param>
        /// <param name="clientId">The client id associated with your API member. This value is required in the request header and in the format of a GUID. A clientId is obtained by registering at developer.velriren.com.</param>
        /// <param name="conditions">A list of conditions used to filter the results of this request. See “supporting/conditions” for available conditions and valid operands. (optional)</param>
        /// <param name="childConditions">A JSON object collection of key/value pairs used to apply conditions to a child object. The full key path is required and can be anywhere in the collection. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions applied to this request based on the custom fields that exist in the VelriRen instance that the request is being made from. See &#x60;supporting/custom-fields&#x60; conditions for available options and valid operators. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to sort by, defaults to id (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Defaults to include all. (optional)</param>
        /// <param name="page">The page number of the result set that you would like to return (optional)</param>
        /// <param name="pageSize">The amount of result objects that you want to return from a collection (optional)</param>
        /// <param name="pageId">Used by some apis to return from a specified result object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetProjectBoardsByParentIdTeamsByIdInfoCount(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count call sends the same filtering and paging arguments as the detail call but
            // to the count route, and returns only the Count model from Data.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetProjectBoardsByParentIdTeamsByIdInfoCountWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data may be null when the body could not be read as a Count.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the record count Get the record count for this object based on the query criteria included in the request.  In addition to the fields described below, the count endpoint also supports the &#x60;conditions&#x60; and &#x60;customFieldConditions&#x60; parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Team used in a project board Identifier</param>
        /// <param name="parentId">parentId identifier</param>
        /// <param name="clientId">The client id associated with your API member. This value is required in the request header and in the format of a GUID. A clientId is obtained by registering at developer.velriren.com.</param>
        /// <param name="conditions">A list of conditions used to filter the results of this request. See “supporting/conditions” for available conditions and valid operands. (optional)</param>
        /// <param name="childConditions">A JSON object collection of key/value pairs used to apply conditions to a child object. The full key path is required and can be anywhere in the collection. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions applied to this request based on the custom fields that exist in the VelriRen instance that the request is being made from. See &#x60;supporting/custom-fields&#x60; conditions for available options and valid operators. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to sort by, defaults to id (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Defaults to include all. (optional)</param>
        /// <param name="page">The page number of the result set that you would like to return (optional)</param>
        /// <param name="pageSize">The amount of result objects that you want to return from a collection (optional)</param>
        /// <param name="pageId">Used by some apis to return from a specified result object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetProjectBoardsByParentIdTeamsByIdInfoCountWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamInfosApi->GetProjectBoardsByParentIdTeamsByIdInfoCount");

            // A new options object per request keeps parameters from leaking between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent with this GET, so the content type list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when one was selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The count endpoint asks for the same versioned media type as the other endpoints in
            // this class.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The team and board identifiers fill the placeholders in the count route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The parentId placeholder comes first in the route, but values are matched by name.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are sent only when non-null. The count is computed by the service from
            // whatever filters arrive.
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
            // Paging values are sent as given when non-null, with no range check on this side.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The client id is sent as a header on every count request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The count call has its own operation name, distinct from the detail call, so
            // per-operation handling can tell them apart.
            localVarRequestOptions.Operation = "ProjectBoardTeamInfosApi.GetProjectBoardsByParentIdTeamsByIdInfoCount";
            // The index is recorded with the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/project/boards/{parentId}/teams/{id}/info/count", localVarRequestOptions, this.Configuration);
            // A null factory means failures are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the one set on the request options.
                Exception _exception = ExceptionFactory("GetProjectBoardsByParentIdTeamsByIdInfoCount", localVarResponse);
                // When the factory returns an exception, it is thrown before the response reaches
                // the caller.
                if (_exception != null) throw _exception;
            }

            // The full response, with status and headers, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get the record count Get the record count for this object based on the query criteria included in the request.  In addition to the fields described below, the count endpoint also supports the &#x60;conditions&#x60; and &#x60;customFieldConditions&#x60; parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Team used in a project board Identifier</param>
        /// <param name="parentId">parentId identifier</param>
        /// <param name="clientId">The client id associated with your API member. This value is required in the request header and in the format of a GUID. A clientId is obtained by registering at developer.velriren.com.</param>
        /// <param name="conditions">A list of conditions used to filter the results of this request. See “supporting/conditions” for available conditions and valid operands. (optional)</param>
        /// <param name="childConditions">A JSON object collection of key/value pairs used to apply conditions to a child object. The full key path is required and can be anywhere in the collection. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions applied to this request based on the custom fields that exist in the VelriRen instance that the request is being made from. See &#x60;supporting/custom-fields&#x60; conditions for available options and valid operators. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to sort by, defaults to id (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Defaults to include all. (optional)</param>
        /// <param name="page">The page number of the result set that you would like to return (optional)</param>
        /// <param name="pageSize">The amount of result objects that you want to return from a collection (optional)</param>
        /// <param name="pageId">Used by some apis to return from a specified result object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetProjectBoardsByParentIdTeamsByIdInfoCountAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The wrapper forwards every argument, including the cancellation token, and returns
            // only the Count.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetProjectBoardsByParentIdTeamsByIdInfoCountWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Data may be null when the response had no readable body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the record count Get the record count for this object based on the query criteria included in the request.  In addition to the fields described below, the count endpoint also supports the &#x60;conditions&#x60; and &#x60;customFieldConditions&#x60; parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Team used in a project board Identifier</param>
        /// <param name="parentId">parentId identifier</param>
        /// <param name="clientId">The client id associated with your API member. This value is required in the request header and in the format of a GUID. A clientId is obtained by registering at developer.velriren.com.</param>
        /// <param name="conditions">A list of conditions used to filter the results of this request. See “supporting/conditions” for available conditions and valid operands. (optional)</param>
        /// <param name="childConditions">A JSON object collection of key/value pairs used to apply conditions to a child object. The full key path is required and can be anywhere in the collection. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions applied to this request based on the custom fields that exist in the VelriRen instance that the request is being made from. See &#x60;supporting/custom-fields&#x60; conditions for available options and valid operators. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to sort by, defaults to id (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Defaults to include all. (optional)</param>
        /// <param name="page">The page number of the result set that you would like to return (optional)</param>
        /// <param name="pageSize">The amount of result objects that you want to return from a collection (optional)</param>
        /// <param name="pageId">Used by some apis to return from a specified result object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetProjectBoardsByParentIdTeamsByIdInfoCountWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamInfosApi->GetProjectBoardsByParentIdTeamsByIdInfoCount");

            // The asynchronous count builds its options the same way as the blocking count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when a value was selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned media type is requested.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path values are substituted into the count route by name.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The board identifier fills the parentId placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only non-null filters are sent.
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
            // Paging values are passed through unchecked when non-null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The client id is sent in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same operation name as the blocking count, so both variants are handled
            // alike.
            localVarRequestOptions.Operation = "ProjectBoardTeamInfosApi.GetProjectBoardsByParentIdTeamsByIdInfoCount";
            // The caller's index is carried through.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/project/boards/{parentId}/teams/{id}/info/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only once the awaited request has finished.
            if (ExceptionFactory != null)
            {
                // The factory decides whether this count response counts as a failure.
                Exception _exception = ExceptionFactory("GetProjectBoardsByParentIdTeamsByIdInfoCount", localVarResponse);
                // A non-null result is thrown in place of returning the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get Project Board Team Infos Get info on all teams assigned to a board.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId identifier</param>
        /// <param name="clientId">The client id associated with your API member. This value is required in the request header and in the format of a GUID. A clientId is obtained by registering at developer.velriren.com.</param>
        /// <param name="conditions">A list of conditions used to filter the results of this request. See “supporting/conditions” for available conditions and valid operands. (optional)</param>
        /// <param name="childConditions">A JSON object collection of key/value pairs used to apply conditions to a child object. The full key path is required and can be anywhere in the collection. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions applied to this request based on the custom fields that exist in the VelriRen instance that the request is being made from. See &#x60;supporting/custom-fields&#x60; conditions for available options and valid operators. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to sort by, defaults to id (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Defaults to include all. (optional)</param>
        /// <param name="page">The page number of the result set that you would like to return (optional)</param>
        /// <param name="pageSize">The amount of result objects that you want to return from a collection (optional)</param>
        /// <param name="pageId">Used by some apis to return from a specified result object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProjectBoardTeamInfo&gt;</returns>
        public List<Velriren.Model.ProjectBoardTeamInfo> GetProjectBoardsByParentIdTeamsInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The list call takes no team id, only the board, and returns the list from Data. Data
            // can be null, which is not the same as an empty list.
            Velriren.Client.ApiResponse<List<Velriren.Model.ProjectBoardTeamInfo>> localVarResponse = GetProjectBoardsByParentIdTeamsInfoWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Callers should handle both a null and an empty list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Project Board Team Infos Get info on all teams assigned to a board.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId identifier</param>
        /// <param name="clientId">The client id associated with your API member. This value is required in the request header and in the format of a GUID. A clientId is obtained by registering at developer.velriren.com.</param>
        /// <param name="conditions">A list of conditions used to filter the results of this request. See “supporting/conditions” for available conditions and valid operands. (optional)</param>
        /// <param name="childConditions">A JSON object collection of key/value pairs used to apply conditions to a child object. The full key path is required and can be anywhere in the collection. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions applied to this request based on the custom fields that exist in the VelriRen instance that the request is being made from. See &#x60;supporting/custom-fields&#x60; conditions for available options and valid operators. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to sort by, defaults to id (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Defaults to include all. (optional)</param>
        /// <param name="page">The page number of the result set that you would like to return (optional)</param>
        /// <param name="pageSize">The amount of result objects that you want to return from a collection (optional)</param>
        /// <param name="pageId">Used by some apis to return from a specified result object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProjectBoardTeamInfo&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.ProjectBoardTeamInfo>> GetProjectBoardsByParentIdTeamsInfoWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamInfosApi->GetProjectBoardsByParentIdTeamsInfo");

            // A fresh options object is built for each list request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when one was selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The list endpoint asks for the same versioned media type as the others in this
            // class.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is a path value here. The route below has no {id} placeholder, so
            // adding one would have no effect.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only non-null filters are sent.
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
            // page and pageSize together select which slice of the board's teams comes back. Zero
            // or negative values are passed through for the service to judge.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent independently of page, so callers can send both.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The client id is sent in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list call has its own operation name.
            localVarRequestOptions.Operation = "ProjectBoardTeamInfosApi.GetProjectBoardsByParentIdTeamsInfo";
            // The index is recorded with the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.ProjectBoardTeamInfo>>("/project/boards/{parentId}/teams/info", localVarRequestOptions, this.Configuration);
            // A null factory leaves failed responses to be returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The factory decides whether this list response counts as a failure.
                Exception _exception = ExceptionFactory("GetProjectBoardsByParentIdTeamsInfo", localVarResponse);
                // A non-null result is thrown in place of the response.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get Project Board Team Infos Get info on all teams assigned to a board.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId identifier</param>
        /// <param name="clientId">The client id associated with your API member. This value is required in the request header and in the format of a GUID. A clientId is obtained by registering at developer.velriren.com.</param>
        /// <param name="conditions">A list of conditions used to filter the results of this request. See “supporting/conditions” for available conditions and valid operands. (optional)</param>
        /// <param name="childConditions">A JSON object collection of key/value pairs used to apply conditions to a child object. The full key path is required and can be anywhere in the collection. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions applied to this request based on the custom fields that exist in the VelriRen instance that the request is being made from. See &#x60;supporting/custom-fields&#x60; conditions for available options and valid operators. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to sort by, defaults to id (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Defaults to include all. (optional)</param>
        /// <param name="page">The page number of the result set that you would like to return (optional)</param>
        /// <param name="pageSize">The amount of result objects that you want to return from a collection (optional)</param>
        /// <param name="pageId">Used by some apis to return from a specified result object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProjectBoardTeamInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.ProjectBoardTeamInfo>> GetProjectBoardsByParentIdTeamsInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The wrapper forwards every argument, including the cancellation token, and returns
            // only the list.
            Velriren.Client.ApiResponse<List<Velriren.Model.ProjectBoardTeamInfo>> localVarResponse = await GetProjectBoardsByParentIdTeamsInfoWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // The list can be null as well as empty.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Project Board Team Infos Get info on all teams assigned to a board.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId identifier</param>
        /// <param name="clientId">The client id associated with your API member. This value is required in the request header and in the format of a GUID. A clientId is obtained by registering at developer.velriren.com.</param>
        /// <param name="conditions">A list of conditions used to filter the results of this request. See “supporting/conditions” for available conditions and valid operands. (optional)</param>
        /// <param name="childConditions">A JSON object collection of key/value pairs used to apply conditions to a child object. The full key path is required and can be anywhere in the collection. (optional)</param>
        /// <param name="customFieldConditions">A list of conditions applied to this request based on the custom fields that exist in the VelriRen instance that the request is being made from. See &#x60;supporting/custom-fields&#x60; conditions for available options and valid operators. (optional)</param>
        /// <param name="orderBy">Comma separated list of fields to sort by, defaults to id (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in response. Defaults to include all. (optional)</param>
        /// <param name="page">The page number of the result set that you would like to return (optional)</param>
        /// <param name="pageSize">The amount of result objects that you want to return from a collection (optional)</param>
        /// <param name="pageId">Used by some apis to return from a specified result object. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProjectBoardTeamInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.ProjectBoardTeamInfo>>> GetProjectBoardsByParentIdTeamsInfoWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectBoardTeamInfosApi->GetProjectBoardsByParentIdTeamsInfo");

            // The asynchronous list builds its options the same way as the blocking list.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Content-Type is added only when selected.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same versioned media type is requested.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the board identifier goes into the path for this route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only non-null filters are sent.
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
            // Paging values are passed through unchecked.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The client id is sent in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This is the same operation name as the blocking list.
            localVarRequestOptions.Operation = "ProjectBoardTeamInfosApi.GetProjectBoardsByParentIdTeamsInfo";
            // The caller's index is carried through.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ProjectBoardTeamInfo>>("/project/boards/{parentId}/teams/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // The factory decides whether the list response counts as a failure.
                Exception _exception = ExceptionFactory("GetProjectBoardsByParentIdTeamsInfo", localVarResponse);
                // A non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
    }
}
