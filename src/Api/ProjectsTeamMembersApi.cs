using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ProjectsTeamMembersApi : IProjectsTeamMembersApi
    {
        /// <summary>
        /// The initial factory returns null for every response, so it never throws. Every
        /// constructor replaces it with the default factory before any call can be made.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectsTeamMembersApi"/> class
        /// using Configuration object
        /// </summary>
        public ProjectsTeamMembersApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectsTeamMembersApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public ProjectsTeamMembersApi(String basePath)
        {
            // The parameterless constructor arrives here with a null basePath. The clients below
            // read the base path from the merged result, not from the argument.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and awaitable calls get separate client instances built from the same
            // base path. Either can later be swapped through its public setter without affecting
            // the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectsTeamMembersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ProjectsTeamMembersApi(Velriren.Client.Configuration configuration)
        {
            // The null check comes before the merge so that the global configuration is never
            // touched for a bad argument.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Merges the global instance with the caller's configuration. The merged object, not
            // the argument, becomes Configuration and supplies the clients' base path.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the merged base path, so a base path given only on the global
            // configuration still reaches them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectsTeamMembersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ProjectsTeamMembersApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before any field is set, so a failed check leaves no
            // half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one takes the configuration as given and does
            // not merge it with the global instance. The two clients supplied here are also used
            // as they are, not rebuilt from its base path.
            this.Configuration = configuration;
            // The default factory is installed here too, so error responses raise exceptions no
            // matter which constructor was used.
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
            // Reads the current Configuration, so assigning a new Configuration later changes what
            // this returns.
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
                // The getter refuses a multicast delegate because invoking one returns only the
                // last handler's result, so an exception built by an earlier handler would be
                // silently dropped. The check runs on every read, and every API method reads this
                // property.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Thrown from the getter, so the failure appears at the first API call after a
                    // multicast assignment, not where it was made.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null if a caller set it so. Every API method checks for null before
                // invoking it.
                return _exceptionFactory;
            }
            // The setter accepts any value, including null or a multicast delegate. A multicast
            // value is not rejected here; it fails on the next read, which means at the next API
            // call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a team member based on projectId Delete a team member based on projectId
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the team member you wish to delete.</param>
        /// <param name="parentId">Enter the ID of the project you wish to delete the team member from.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProjectProjectsByParentIdTeamMembersById(int id, int parentId, string clientId, int operationIndex = 0)
        {
             // Only the outcome matters here: the response is discarded, and a failed delete
             // reaches the caller only as an exception from the factory.
             DeleteProjectProjectsByParentIdTeamMembersByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a team member based on projectId Delete a team member based on projectId
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the team member you wish to delete.</param>
        /// <param name="parentId">Enter the ID of the project you wish to delete the team member from.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProjectProjectsByParentIdTeamMembersByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectsTeamMembersApi->DeleteProjectProjectsByParentIdTeamMembersById");

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next. A null clientId has already failed above with a locally raised 400 before
            // anything is sent. An empty clientId passes that check and is sent as is.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // If the helper yields null, the header is left off rather than sent with an empty
            // value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No Accept types are listed because this call deserializes nothing the caller uses.
            string[] _accepts = new string[] {
            };
            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null selection means no Accept header at all.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {id} placeholder in the route passed to Delete below, or that
            // segment is not filled in.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The key must match the {parentId} placeholder. For example, parentId 7 and id 12
            // address /project/projects/7/teamMembers/12.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The integration id travels as a request header, not in the query string, on every
            // call in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label follows the ClassName.MethodName pattern used by every operation here;
            // keep it in step if a method is renamed.
            localVarRequestOptions.Operation = "ProjectsTeamMembersApi.DeleteProjectProjectsByParentIdTeamMembersById";
            // Copied onto the request options with the operation label.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/project/projects/{parentId}/teamMembers/{id}", localVarRequestOptions, this.Configuration);

            // A null factory means no response is ever turned into an exception, and failed calls
            // come back as ordinary responses. Reading the property here can throw
            // InvalidOperationException when a multicast delegate was assigned.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response. A null result means
                // "no error", and the response is returned unchanged.
                Exception _exception = ExceptionFactory("DeleteProjectProjectsByParentIdTeamMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response carries status and headers; its Data is typed as Object because the
            // call returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a team member based on projectId Delete a team member based on projectId
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the team member you wish to delete.</param>
        /// <param name="parentId">Enter the ID of the project you wish to delete the team member from.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProjectProjectsByParentIdTeamMembersByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context, so a caller that blocks on the task does not deadlock.
             await DeleteProjectProjectsByParentIdTeamMembersByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a team member based on projectId Delete a team member based on projectId
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the team member you wish to delete.</param>
        /// <param name="parentId">Enter the ID of the project you wish to delete the team member from.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProjectProjectsByParentIdTeamMembersByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectsTeamMembersApi->DeleteProjectProjectsByParentIdTeamMembersById");

            // Same construction as the blocking delete. The clientId check above runs before any
            // awaiting, but because this is an async method its exception is delivered through the
            // returned task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves the header off.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Nothing is read from the response body, so no Accept types are listed.
            string[] _accepts = new string[] {
            };
            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection means no Accept header.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {id} placeholder in the route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Sent as a header, as in the blocking version.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Uses the same label as the blocking delete, so both paths report as one operation.
            localVarRequestOptions.Operation = "ProjectsTeamMembersApi.DeleteProjectProjectsByParentIdTeamMembersById";
            // The index passed by the caller is copied here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/project/projects/{parentId}/teamMembers/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error rule as the blocking path: with a null factory, failures are returned
            // rather than thrown.
            if (ExceptionFactory != null)
            {
                // The exception is raised inside the task, so callers see it when they await.
                Exception _exception = ExceptionFactory("DeleteProjectProjectsByParentIdTeamMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Get a collection of team members by projectId Get a collection of team members by projectId
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Enter the ID of the project you wish to view the project team members.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="conditions">Allows you to add conditions to a query. You can do this by passing one or more conditions as a URL parameter in your query (optional)</param>
        /// <param name="childConditions">A child object may have its own conditional parameter, that allows you to further refine your query. Because conditions are specific to each child object, please refer to the specific child object you need conditions for to pass in the relevant parameter. For example, the “projects” field has a projects field containing conditions parameter (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter a collection using a Custom Field Condition in your request response. In order for the custom field to display as a body parameter, the “showInApi” parameter will need to have been set to true in Custom Fields setup (optional)</param>
        /// <param name="orderBy">Allows you to request and sort a response by a specific field. By default, all fields are sorted in ascending order (for a descending sort, add the suffix, ‘ desc’ to the field). You can also sort by childConditions (optional)</param>
        /// <param name="fields">Enter the fields you want the query to return as a comma separated query, this can help minimize your response times (optional)</param>
        /// <param name="page">Enter the page to start results on. Default is first (optional)</param>
        /// <param name="pageSize">Enter the number of results to return per page. Default is 25, maximum is 1000. (optional)</param>
        /// <param name="pageId">Used for large GET requests of 20000+ records that return the next subset of records (incrementing page number) that allows you to continue from where you left off. This parameter can't be used with “Order By,” “My Favorites,” and “Display All” filters (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProjectTeamMember&gt;</returns>
        public List<Velriren.Model.ProjectTeamMember> GetProjectProjectsByParentIdTeamMembers(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
             // Returns only Data, dropping status and headers; use the WithHttpInfo variant when
             // those are needed.
             Velriren.Client.ApiResponse<List<Velriren.Model.ProjectTeamMember>> localVarResponse = GetProjectProjectsByParentIdTeamMembersWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
             // Data is whatever the client deserialized from the body.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get a collection of team members by projectId Get a collection of team members by projectId
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Enter the ID of the project you wish to view the project team members.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="conditions">Allows you to add conditions to a query. You can do this by passing one or more conditions as a URL parameter in your query (optional)</param>
        /// <param name="childConditions">A child object may have its own conditional parameter, that allows you to further refine your query. Because conditions are specific to each child object, please refer to the specific child object you need conditions for to pass in the relevant parameter. For example, the “projects” field has a projects field containing conditions parameter (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter a collection using a Custom Field Condition in your request response. In order for the custom field to display as a body parameter, the “showInApi” parameter will need to have been set to true in Custom Fields setup (optional)</param>
        /// <param name="orderBy">Allows you to request and sort a response by a specific field. By default, all fields are sorted in ascending order (for a descending sort, add the suffix, ‘ desc’ to the field). You can also sort by childConditions (optional)</param>
        /// <param name="fields">Enter the fields you want the query to return as a comma separated query, this can help minimize your response times (optional)</param>
        /// <param name="page">Enter the page to start results on. Default is first (optional)</param>
        /// <param name="pageSize">Enter the number of results to return per page. Default is 25, maximum is 1000. (optional)</param>
        /// <param name="pageId">Used for large GET requests of 20000+ records that return the next subset of records (incrementing page number) that allows you to continue from where you left off. This parameter can't be used with “Order By,” “My Favorites,” and “Display All” filters (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProjectTeamMember&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.ProjectTeamMember>> GetProjectProjectsByParentIdTeamMembersWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectsTeamMembersApi->GetProjectProjectsByParentIdTeamMembers");

            // A new options object per call. A null clientId has already failed above; an empty
            // one passes and is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type off.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The vendor-specific JSON media type is the only type listed, and it fixes the
            // response shape this method deserializes into ProjectTeamMember.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only added when the helper picks a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match the {parentId} placeholder in the list route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null, so leaving it null lets the server
            // apply its own default. An empty string is not null and is sent as an empty
            // parameter.
            if (conditions != null)
            {
                // The value is passed through unchanged; no condition syntax is checked on the
                // client.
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
            // Sort expressions, including a descending suffix, go to the server exactly as given.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            // The field list is sent as one string and not split or checked here.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // Only null omits the parameter; page 0 or a negative page is sent as given.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // No clamping happens here: pageSize 5000 is sent as 5000, and the server decides
                // what to do with a value past its stated limit.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // Sent even when orderBy is also set; whether that combination is accepted is up
                // to the server.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Headers and query parameters are held in separate collections, so adding the header
            // last changes nothing about the query string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label must name the list operation, not the by-id or count call that shares most
            // of this code.
            localVarRequestOptions.Operation = "ProjectsTeamMembersApi.GetProjectProjectsByParentIdTeamMembers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.ProjectTeamMember>>("/project/projects/{parentId}/teamMembers", localVarRequestOptions, this.Configuration);

            // With the factory unset, an error status yields a response whose Data may not hold a
            // list.
            if (ExceptionFactory != null)
            {
                // Passes the operation name without the class prefix used in the Operation label.
                Exception _exception = ExceptionFactory("GetProjectProjectsByParentIdTeamMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Get a collection of team members by projectId Get a collection of team members by projectId
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Enter the ID of the project you wish to view the project team members.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="conditions">Allows you to add conditions to a query. You can do this by passing one or more conditions as a URL parameter in your query (optional)</param>
        /// <param name="childConditions">A child object may have its own conditional parameter, that allows you to further refine your query. Because conditions are specific to each child object, please refer to the specific child object you need conditions for to pass in the relevant parameter. For example, the “projects” field has a projects field containing conditions parameter (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter a collection using a Custom Field Condition in your request response. In order for the custom field to display as a body parameter, the “showInApi” parameter will need to have been set to true in Custom Fields setup (optional)</param>
        /// <param name="orderBy">Allows you to request and sort a response by a specific field. By default, all fields are sorted in ascending order (for a descending sort, add the suffix, ‘ desc’ to the field). You can also sort by childConditions (optional)</param>
        /// <param name="fields">Enter the fields you want the query to return as a comma separated query, this can help minimize your response times (optional)</param>
        /// <param name="page">Enter the page to start results on. Default is first (optional)</param>
        /// <param name="pageSize">Enter the number of results to return per page. Default is 25, maximum is 1000. (optional)</param>
        /// <param name="pageId">Used for large GET requests of 20000+ records that return the next subset of records (incrementing page number) that allows you to continue from where you left off. This parameter can't be used with “Order By,” “My Favorites,” and “Display All” filters (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProjectTeamMember&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.ProjectTeamMember>> GetProjectProjectsByParentIdTeamMembersAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Forwards every argument, including the cancellation token, to the WithHttpInfo
             // variant.
             Velriren.Client.ApiResponse<List<Velriren.Model.ProjectTeamMember>> localVarResponse = await GetProjectProjectsByParentIdTeamMembersWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             // Returns only Data; status and headers are discarded.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get a collection of team members by projectId Get a collection of team members by projectId
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Enter the ID of the project you wish to view the project team members.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="conditions">Allows you to add conditions to a query. You can do this by passing one or more conditions as a URL parameter in your query (optional)</param>
        /// <param name="childConditions">A child object may have its own conditional parameter, that allows you to further refine your query. Because conditions are specific to each child object, please refer to the specific child object you need conditions for to pass in the relevant parameter. For example, the “projects” field has a projects field containing conditions parameter (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter a collection using a Custom Field Condition in your request response. In order for the custom field to display as a body parameter, the “showInApi” parameter will need to have been set to true in Custom Fields setup (optional)</param>
        /// <param name="orderBy">Allows you to request and sort a response by a specific field. By default, all fields are sorted in ascending order (for a descending sort, add the suffix, ‘ desc’ to the field). You can also sort by childConditions (optional)</param>
        /// <param name="fields">Enter the fields you want the query to return as a comma separated query, this can help minimize your response times (optional)</param>
        /// <param name="page">Enter the page to start results on. Default is first (optional)</param>
        /// <param name="pageSize">Enter the number of results to return per page. Default is 25, maximum is 1000. (optional)</param>
        /// <param name="pageId">Used for large GET requests of 20000+ records that return the next subset of records (incrementing page number) that allows you to continue from where you left off. This parameter can't be used with “Order By,” “My Favorites,” and “Display All” filters (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProjectTeamMember&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.ProjectTeamMember>>> GetProjectProjectsByParentIdTeamMembersWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectsTeamMembersApi->GetProjectProjectsByParentIdTeamMembers");

            // Built per call, as in the blocking list request.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same vendor media type as the blocking list call, so both paths deserialize the
            // same shape.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {parentId} in the list route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are omitted, and empty strings are sent, exactly as in the blocking
            // version.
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
                // Page 0 is sent as is; only null omits it.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                // Passed through without clamping.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            if (pageId != null)
            {
                // Sent even alongside orderBy; the server decides.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // The integration id goes in a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the blocking list call.
            localVarRequestOptions.Operation = "ProjectsTeamMembersApi.GetProjectProjectsByParentIdTeamMembers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.ProjectTeamMember>>("/project/projects/{parentId}/teamMembers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited response arrives; with a null factory nothing is
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectsByParentIdTeamMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the ProjectTeamMember by id Gets the ProjectTeamMember by id
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the team member you want to view.</param>
        /// <param name="parentId">Enter the ID of the project you want to view the team members for.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="conditions">Allows you to add conditions to a query. You can do this by passing one or more conditions as a URL parameter in your query (optional)</param>
        /// <param name="childConditions">A child object may have its own conditional parameter, that allows you to further refine your query. Because conditions are specific to each child object, please refer to the specific child object you need conditions for to pass in the relevant parameter. For example, the “projects” field has a projects field containing conditions parameter (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter a collection using a Custom Field Condition in your request response. In order for the custom field to display as a body parameter, the “showInApi” parameter will need to have been set to true in Custom Fields setup (optional)</param>
        /// <param name="orderBy">Allows you to request and sort a response by a specific field. By default, all fields are sorted in ascending order (for a descending sort, add the suffix, ‘ desc’ to the field). You can also sort by childConditions (optional)</param>
        /// <param name="fields">Enter the fields you want the query to return as a comma separated query, this can help minimize your response times (optional)</param>
        /// <param name="page">Enter the page to start results on. Default is first (optional)</param>
        /// <param name="pageSize">Enter the number of results to return per page. Default is 25, maximum is 1000. (optional)</param>
        /// <param name="pageId">Used for large GET requests of 20000+ records that return the next subset of records (incrementing page number) that allows you to continue from where you left off. This parameter can't be used with “Order By,” “My Favorites,” and “Display All” filters (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectTeamMember</returns>
        public Velriren.Model.ProjectTeamMember GetProjectProjectsByParentIdTeamMembersById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
             // Returns only Data; use the WithHttpInfo variant for status and headers.
             Velriren.Client.ApiResponse<Velriren.Model.ProjectTeamMember> localVarResponse = GetProjectProjectsByParentIdTeamMembersByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
             // Data is the single deserialized member, as produced by the client.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the ProjectTeamMember by id Gets the ProjectTeamMember by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the team member you want to view.</param>
        /// <param name="parentId">Enter the ID of the project you want to view the team members for.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="conditions">Allows you to add conditions to a query. You can do this by passing one or more conditions as a URL parameter in your query (optional)</param>
        /// <param name="childConditions">A child object may have its own conditional parameter, that allows you to further refine your query. Because conditions are specific to each child object, please refer to the specific child object you need conditions for to pass in the relevant parameter. For example, the “projects” field has a projects field containing conditions parameter (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter a collection using a Custom Field Condition in your request response. In order for the custom field to display as a body parameter, the “showInApi” parameter will need to have been set to true in Custom Fields setup (optional)</param>
        /// <param name="orderBy">Allows you to request and sort a response by a specific field. By default, all fields are sorted in ascending order (for a descending sort, add the suffix, ‘ desc’ to the field). You can also sort by childConditions (optional)</param>
        /// <param name="fields">Enter the fields you want the query to return as a comma separated query, this can help minimize your response times (optional)</param>
        /// <param name="page">Enter the page to start results on. Default is first (optional)</param>
        /// <param name="pageSize">Enter the number of results to return per page. Default is 25, maximum is 1000. (optional)</param>
        /// <param name="pageId">Used for large GET requests of 20000+ records that return the next subset of records (incrementing page number) that allows you to continue from where you left off. This parameter can't be used with “Order By,” “My Favorites,” and “Display All” filters (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectTeamMember</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ProjectTeamMember> GetProjectProjectsByParentIdTeamMembersByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectsTeamMembersApi->GetProjectProjectsByParentIdTeamMembersById");

            // A new options object per call; a null clientId has already failed above.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The single-record read uses the same vendor media type as the list call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {id} in the by-id route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Must match {parentId}. For example, parentId 7 and id 12 read
            // /project/projects/7/teamMembers/12.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The list-style filters and paging are accepted for a single record too and are
            // forwarded unchanged when non-null; how the server treats them is not decided here.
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
            // Only null omits paging; zero is sent.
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
            // Sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label must name the by-id read, not the list read.
            localVarRequestOptions.Operation = "ProjectsTeamMembersApi.GetProjectProjectsByParentIdTeamMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.ProjectTeamMember>("/project/projects/{parentId}/teamMembers/{id}", localVarRequestOptions, this.Configuration);

            // With a null factory, a missing record comes back as a response rather than an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectsByParentIdTeamMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the ProjectTeamMember by id Gets the ProjectTeamMember by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the team member you want to view.</param>
        /// <param name="parentId">Enter the ID of the project you want to view the team members for.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="conditions">Allows you to add conditions to a query. You can do this by passing one or more conditions as a URL parameter in your query (optional)</param>
        /// <param name="childConditions">A child object may have its own conditional parameter, that allows you to further refine your query. Because conditions are specific to each child object, please refer to the specific child object you need conditions for to pass in the relevant parameter. For example, the “projects” field has a projects field containing conditions parameter (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter a collection using a Custom Field Condition in your request response. In order for the custom field to display as a body parameter, the “showInApi” parameter will need to have been set to true in Custom Fields setup (optional)</param>
        /// <param name="orderBy">Allows you to request and sort a response by a specific field. By default, all fields are sorted in ascending order (for a descending sort, add the suffix, ‘ desc’ to the field). You can also sort by childConditions (optional)</param>
        /// <param name="fields">Enter the fields you want the query to return as a comma separated query, this can help minimize your response times (optional)</param>
        /// <param name="page">Enter the page to start results on. Default is first (optional)</param>
        /// <param name="pageSize">Enter the number of results to return per page. Default is 25, maximum is 1000. (optional)</param>
        /// <param name="pageId">Used for large GET requests of 20000+ records that return the next subset of records (incrementing page number) that allows you to continue from where you left off. This parameter can't be used with “Order By,” “My Favorites,” and “Display All” filters (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectTeamMember</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ProjectTeamMember> GetProjectProjectsByParentIdTeamMembersByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Forwards every argument, including the cancellation token.
             Velriren.Client.ApiResponse<Velriren.Model.ProjectTeamMember> localVarResponse = await GetProjectProjectsByParentIdTeamMembersByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             // Returns only Data.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the ProjectTeamMember by id Gets the ProjectTeamMember by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the team member you want to view.</param>
        /// <param name="parentId">Enter the ID of the project you want to view the team members for.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="conditions">Allows you to add conditions to a query. You can do this by passing one or more conditions as a URL parameter in your query (optional)</param>
        /// <param name="childConditions">A child object may have its own conditional parameter, that allows you to further refine your query. Because conditions are specific to each child object, please refer to the specific child object you need conditions for to pass in the relevant parameter. For example, the “projects” field has a projects field containing conditions parameter (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter a collection using a Custom Field Condition in your request response. In order for the custom field to display as a body parameter, the “showInApi” parameter will need to have been set to true in Custom Fields setup (optional)</param>
        /// <param name="orderBy">Allows you to request and sort a response by a specific field. By default, all fields are sorted in ascending order (for a descending sort, add the suffix, ‘ desc’ to the field). You can also sort by childConditions (optional)</param>
        /// <param name="fields">Enter the fields you want the query to return as a comma separated query, this can help minimize your response times (optional)</param>
        /// <param name="page">Enter the page to start results on. Default is first (optional)</param>
        /// <param name="pageSize">Enter the number of results to return per page. Default is 25, maximum is 1000. (optional)</param>
        /// <param name="pageId">Used for large GET requests of 20000+ records that return the next subset of records (incrementing page number) that allows you to continue from where you left off. This parameter can't be used with “Order By,” “My Favorites,” and “Display All” filters (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectTeamMember)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ProjectTeamMember>> GetProjectProjectsByParentIdTeamMembersByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectsTeamMembersApi->GetProjectProjectsByParentIdTeamMembersById");

            // A new options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same media type as the blocking by-id read.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {id} in the route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Must match {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are omitted; empty strings are sent.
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
            // Sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the blocking by-id read.
            localVarRequestOptions.Operation = "ProjectsTeamMembersApi.GetProjectProjectsByParentIdTeamMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.ProjectTeamMember>("/project/projects/{parentId}/teamMembers/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same error rule as every other call in this class.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectsByParentIdTeamMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get a count of the total number of team members Get a count of the total number of team members
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Enter the ID of the project you want to view team members count for.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="conditions">Allows you to add conditions to a query. You can do this by passing one or more conditions as a URL parameter in your query (optional)</param>
        /// <param name="childConditions">A child object may have its own conditional parameter, that allows you to further refine your query. Because conditions are specific to each child object, please refer to the specific child object you need conditions for to pass in the relevant parameter. For example, the “projects” field has a projects field containing conditions parameter (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter a collection using a Custom Field Condition in your request response. In order for the custom field to display as a body parameter, the “showInApi” parameter will need to have been set to true in Custom Fields setup (optional)</param>
        /// <param name="orderBy">Allows you to request and sort a response by a specific field. By default, all fields are sorted in ascending order (for a descending sort, add the suffix, ‘ desc’ to the field). You can also sort by childConditions (optional)</param>
        /// <param name="fields">Enter the fields you want the query to return as a comma separated query, this can help minimize your response times (optional)</param>
        /// <param name="page">Enter the page to start results on. Default is first (optional)</param>
        /// <param name="pageSize">Enter the number of results to return per page. Default is 25, maximum is 1000. (optional)</param>
        /// <param name="pageId">Used for large GET requests of 20000+ records that return the next subset of records (incrementing page number) that allows you to continue from where you left off. This parameter can't be used with “Order By,” “My Favorites,” and “Display All” filters (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetProjectProjectsByParentIdTeamMembersCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
             // Returns only Data, a Count model; status and headers are dropped.
             Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetProjectProjectsByParentIdTeamMembersCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
             // Data is the deserialized Count.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get a count of the total number of team members Get a count of the total number of team members
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Enter the ID of the project you want to view team members count for.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="conditions">Allows you to add conditions to a query. You can do this by passing one or more conditions as a URL parameter in your query (optional)</param>
        /// <param name="childConditions">A child object may have its own conditional parameter, that allows you to further refine your query. Because conditions are specific to each child object, please refer to the specific child object you need conditions for to pass in the relevant parameter. For example, the “projects” field has a projects field containing conditions parameter (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter a collection using a Custom Field Condition in your request response. In order for the custom field to display as a body parameter, the “showInApi” parameter will need to have been set to true in Custom Fields setup (optional)</param>
        /// <param name="orderBy">Allows you to request and sort a response by a specific field. By default, all fields are sorted in ascending order (for a descending sort, add the suffix, ‘ desc’ to the field). You can also sort by childConditions (optional)</param>
        /// <param name="fields">Enter the fields you want the query to return as a comma separated query, this can help minimize your response times (optional)</param>
        /// <param name="page">Enter the page to start results on. Default is first (optional)</param>
        /// <param name="pageSize">Enter the number of results to return per page. Default is 25, maximum is 1000. (optional)</param>
        /// <param name="pageId">Used for large GET requests of 20000+ records that return the next subset of records (incrementing page number) that allows you to continue from where you left off. This parameter can't be used with “Order By,” “My Favorites,” and “Display All” filters (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetProjectProjectsByParentIdTeamMembersCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectsTeamMembersApi->GetProjectProjectsByParentIdTeamMembersCount");

            // A new options object per call; a null clientId has already failed above.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The count is read with the same vendor media type as the list.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count route ends in a literal count segment, so only {parentId} needs filling.
            // It takes the same optional parameters as the list call, orderBy and paging included,
            // and forwards them the same way.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Giving the same conditions as a list call counts the same filtered set.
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
            // Paging is forwarded even for a count; only null omits it.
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
            // Sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label must name the count operation, not the list.
            localVarRequestOptions.Operation = "ProjectsTeamMembersApi.GetProjectProjectsByParentIdTeamMembersCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/project/projects/{parentId}/teamMembers/count", localVarRequestOptions, this.Configuration);

            // With a null factory, an error response is returned and Data may be null.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectsByParentIdTeamMembersCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Get a count of the total number of team members Get a count of the total number of team members
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Enter the ID of the project you want to view team members count for.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="conditions">Allows you to add conditions to a query. You can do this by passing one or more conditions as a URL parameter in your query (optional)</param>
        /// <param name="childConditions">A child object may have its own conditional parameter, that allows you to further refine your query. Because conditions are specific to each child object, please refer to the specific child object you need conditions for to pass in the relevant parameter. For example, the “projects” field has a projects field containing conditions parameter (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter a collection using a Custom Field Condition in your request response. In order for the custom field to display as a body parameter, the “showInApi” parameter will need to have been set to true in Custom Fields setup (optional)</param>
        /// <param name="orderBy">Allows you to request and sort a response by a specific field. By default, all fields are sorted in ascending order (for a descending sort, add the suffix, ‘ desc’ to the field). You can also sort by childConditions (optional)</param>
        /// <param name="fields">Enter the fields you want the query to return as a comma separated query, this can help minimize your response times (optional)</param>
        /// <param name="page">Enter the page to start results on. Default is first (optional)</param>
        /// <param name="pageSize">Enter the number of results to return per page. Default is 25, maximum is 1000. (optional)</param>
        /// <param name="pageId">Used for large GET requests of 20000+ records that return the next subset of records (incrementing page number) that allows you to continue from where you left off. This parameter can't be used with “Order By,” “My Favorites,” and “Display All” filters (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetProjectProjectsByParentIdTeamMembersCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Forwards every argument, including the cancellation token.
             Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetProjectProjectsByParentIdTeamMembersCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
             // Returns only the Count model.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get a count of the total number of team members Get a count of the total number of team members
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Enter the ID of the project you want to view team members count for.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="conditions">Allows you to add conditions to a query. You can do this by passing one or more conditions as a URL parameter in your query (optional)</param>
        /// <param name="childConditions">A child object may have its own conditional parameter, that allows you to further refine your query. Because conditions are specific to each child object, please refer to the specific child object you need conditions for to pass in the relevant parameter. For example, the “projects” field has a projects field containing conditions parameter (optional)</param>
        /// <param name="customFieldConditions">Allows you to filter a collection using a Custom Field Condition in your request response. In order for the custom field to display as a body parameter, the “showInApi” parameter will need to have been set to true in Custom Fields setup (optional)</param>
        /// <param name="orderBy">Allows you to request and sort a response by a specific field. By default, all fields are sorted in ascending order (for a descending sort, add the suffix, ‘ desc’ to the field). You can also sort by childConditions (optional)</param>
        /// <param name="fields">Enter the fields you want the query to return as a comma separated query, this can help minimize your response times (optional)</param>
        /// <param name="page">Enter the page to start results on. Default is first (optional)</param>
        /// <param name="pageSize">Enter the number of results to return per page. Default is 25, maximum is 1000. (optional)</param>
        /// <param name="pageId">Used for large GET requests of 20000+ records that return the next subset of records (incrementing page number) that allows you to continue from where you left off. This parameter can't be used with “Order By,” “My Favorites,” and “Display All” filters (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetProjectProjectsByParentIdTeamMembersCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectsTeamMembersApi->GetProjectProjectsByParentIdTeamMembersCount");

            // A new options object per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same media type as the blocking count.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only {parentId} is a placeholder in the count route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are omitted and empty strings are sent, as in the blocking count.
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
            // Sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Same label as the blocking count.
            localVarRequestOptions.Operation = "ProjectsTeamMembersApi.GetProjectProjectsByParentIdTeamMembersCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/project/projects/{parentId}/teamMembers/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error rule as the other calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectsByParentIdTeamMembersCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Patches the ProjectTeamMember specified Patches the ProjectTeamMember specified
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the team member you wish to update.</param>
        /// <param name="parentId">Enter the ID of the project you wish to update the team member from.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="patchOperation">Body [id, op, path, value], where &#39;id&#39; is the custom field id. For key/value lists, specify the ID of the entry, not the value.  &#39;op&#39; is add, remove, replace. &#39;path&#39; is the field name in the body. Not all CW fields are updatable using patch</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectTeamMember</returns>
        public Velriren.Model.ProjectTeamMember PatchProjectProjectsByParentIdTeamMembersById(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
             // Returns only Data, the member as the server returns it after the patch.
             Velriren.Client.ApiResponse<Velriren.Model.ProjectTeamMember> localVarResponse = PatchProjectProjectsByParentIdTeamMembersByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
             // Data is whatever the client deserialized.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Patches the ProjectTeamMember specified Patches the ProjectTeamMember specified
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the team member you wish to update.</param>
        /// <param name="parentId">Enter the ID of the project you wish to update the team member from.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="patchOperation">Body [id, op, path, value], where &#39;id&#39; is the custom field id. For key/value lists, specify the ID of the entry, not the value.  &#39;op&#39; is add, remove, replace. &#39;path&#39; is the field name in the body. Not all CW fields are updatable using patch</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectTeamMember</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ProjectTeamMember> PatchProjectProjectsByParentIdTeamMembersByIdWithHttpInfo(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectsTeamMembersApi->PatchProjectProjectsByParentIdTeamMembersById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectsTeamMembersApi->PatchProjectProjectsByParentIdTeamMembersById");

            // Both required arguments have been checked above, clientId first, so when both are
            // null the clientId error is the one raised. An empty patch list passes the check and
            // is still sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The helper's selection from the JSON list becomes the Content-Type.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is read with the vendor media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // to determine the Accept header
            string localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {id} in the route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Must match {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body as given; its entries are not checked or
            // reordered here.
            localVarRequestOptions.Data = patchOperation;

            // The label must name the patch operation.
            localVarRequestOptions.Operation = "ProjectsTeamMembersApi.PatchProjectProjectsByParentIdTeamMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.ProjectTeamMember>("/project/projects/{parentId}/teamMembers/{id}", localVarRequestOptions, this.Configuration);

            // With a null factory, a rejected patch comes back as a response instead of an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProjectProjectsByParentIdTeamMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Patches the ProjectTeamMember specified Patches the ProjectTeamMember specified
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the team member you wish to update.</param>
        /// <param name="parentId">Enter the ID of the project you wish to update the team member from.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="patchOperation">Body [id, op, path, value], where &#39;id&#39; is the custom field id. For key/value lists, specify the ID of the entry, not the value.  &#39;op&#39; is add, remove, replace. &#39;path&#39; is the field name in the body. Not all CW fields are updatable using patch</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectTeamMember</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ProjectTeamMember> PatchProjectProjectsByParentIdTeamMembersByIdAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Forwards every argument, including the cancellation token.
             Velriren.Client.ApiResponse<Velriren.Model.ProjectTeamMember> localVarResponse = await PatchProjectProjectsByParentIdTeamMembersByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
             // Returns only Data.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Patches the ProjectTeamMember specified Patches the ProjectTeamMember specified
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the team member you wish to update.</param>
        /// <param name="parentId">Enter the ID of the project you wish to update the team member from.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="patchOperation">Body [id, op, path, value], where &#39;id&#39; is the custom field id. For key/value lists, specify the ID of the entry, not the value.  &#39;op&#39; is add, remove, replace. &#39;path&#39; is the field name in the body. Not all CW fields are updatable using patch</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectTeamMember)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ProjectTeamMember>> PatchProjectProjectsByParentIdTeamMembersByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectsTeamMembersApi->PatchProjectProjectsByParentIdTeamMembersById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectsTeamMembersApi->PatchProjectProjectsByParentIdTeamMembersById");

            // A new options object per call; both required checks have already run.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is sent as JSON.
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

            // Must match {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Must match {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list becomes the body as given; an empty list is still sent.
            localVarRequestOptions.Data = patchOperation;

            // Same label as the blocking patch.
            localVarRequestOptions.Operation = "ProjectsTeamMembersApi.PatchProjectProjectsByParentIdTeamMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.ProjectTeamMember>("/project/projects/{parentId}/teamMembers/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error rule as the other calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProjectProjectsByParentIdTeamMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Post a team member based on projectId Post a team member based on projectId
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Enter the ID of the project you wish to post the team member to.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectTeamMember</returns>
        public Velriren.Model.ProjectTeamMember PostProjectProjectsByParentIdTeamMembers(int parentId, string clientId, ProjectTeamMember projectTeamMember, int operationIndex = 0)
        {
             // Returns the created member as the server returns it.
             Velriren.Client.ApiResponse<Velriren.Model.ProjectTeamMember> localVarResponse = PostProjectProjectsByParentIdTeamMembersWithHttpInfo(parentId, clientId, projectTeamMember, operationIndex);
             // Data is whatever the client deserialized.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Post a team member based on projectId Post a team member based on projectId
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Enter the ID of the project you wish to post the team member to.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectTeamMember</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ProjectTeamMember> PostProjectProjectsByParentIdTeamMembersWithHttpInfo(int parentId, string clientId, ProjectTeamMember projectTeamMember, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectsTeamMembersApi->PostProjectProjectsByParentIdTeamMembers");
            // verify the required parameter 'projectTeamMember' is set
            if (projectTeamMember == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectTeamMember' when calling ProjectsTeamMembersApi->PostProjectProjectsByParentIdTeamMembers");

            // Both required arguments have been checked above, clientId first. Any fields of the
            // new member the caller left unset are not checked here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new member is sent as a JSON body.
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

            // The create route has only a {parentId} placeholder; the new member has no id in the
            // path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object becomes the body.
            localVarRequestOptions.Data = projectTeamMember;

            // The label must name the create operation.
            localVarRequestOptions.Operation = "ProjectsTeamMembersApi.PostProjectProjectsByParentIdTeamMembers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.ProjectTeamMember>("/project/projects/{parentId}/teamMembers", localVarRequestOptions, this.Configuration);

            // With a null factory, a rejected create comes back as a response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProjectProjectsByParentIdTeamMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Post a team member based on projectId Post a team member based on projectId
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Enter the ID of the project you wish to post the team member to.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectTeamMember</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ProjectTeamMember> PostProjectProjectsByParentIdTeamMembersAsync(int parentId, string clientId, ProjectTeamMember projectTeamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Forwards every argument, including the cancellation token.
             Velriren.Client.ApiResponse<Velriren.Model.ProjectTeamMember> localVarResponse = await PostProjectProjectsByParentIdTeamMembersWithHttpInfoAsync(parentId, clientId, projectTeamMember, operationIndex, cancellationToken).ConfigureAwait(false);
             // Returns only Data.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Post a team member based on projectId Post a team member based on projectId
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Enter the ID of the project you wish to post the team member to.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectTeamMember)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ProjectTeamMember>> PostProjectProjectsByParentIdTeamMembersWithHttpInfoAsync(int parentId, string clientId, ProjectTeamMember projectTeamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectsTeamMembersApi->PostProjectProjectsByParentIdTeamMembers");
            // verify the required parameter 'projectTeamMember' is set
            if (projectTeamMember == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectTeamMember' when calling ProjectsTeamMembersApi->PostProjectProjectsByParentIdTeamMembers");

            // A new options object per call; both required checks have already run.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON.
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

            // Only {parentId} is a placeholder in the create route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object becomes the body.
            localVarRequestOptions.Data = projectTeamMember;

            // Same label as the blocking create.
            localVarRequestOptions.Operation = "ProjectsTeamMembersApi.PostProjectProjectsByParentIdTeamMembers";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.ProjectTeamMember>("/project/projects/{parentId}/teamMembers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error rule as the other calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProjectProjectsByParentIdTeamMembers", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the ProjectTeamMember specified Updates the ProjectTeamMember specified
        /// </summary> 
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the team member you wish to update.</param>
        /// <param name="parentId">Enter the ID of the project you wish to update the team member from.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectTeamMember</returns>
        public Velriren.Model.ProjectTeamMember PutProjectProjectsByParentIdTeamMembersById(int id, int parentId, string clientId, ProjectTeamMember projectTeamMember, int operationIndex = 0)
        {
             // Returns the member as the server returns it after the replace.
             Velriren.Client.ApiResponse<Velriren.Model.ProjectTeamMember> localVarResponse = PutProjectProjectsByParentIdTeamMembersByIdWithHttpInfo(id, parentId, clientId, projectTeamMember, operationIndex);
             // Data is whatever the client deserialized.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the ProjectTeamMember specified Updates the ProjectTeamMember specified
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the team member you wish to update.</param>
        /// <param name="parentId">Enter the ID of the project you wish to update the team member from.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectTeamMember</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.ProjectTeamMember> PutProjectProjectsByParentIdTeamMembersByIdWithHttpInfo(int id, int parentId, string clientId, ProjectTeamMember projectTeamMember, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectsTeamMembersApi->PutProjectProjectsByParentIdTeamMembersById");
            // verify the required parameter 'projectTeamMember' is set
            if (projectTeamMember == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectTeamMember' when calling ProjectsTeamMembersApi->PutProjectProjectsByParentIdTeamMembersById");

            // Both required arguments have been checked above, clientId first.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The replacement member is sent as a JSON body.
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

            // Must match {id}; the member being replaced is chosen by this path value.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Must match {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole member object becomes the body, unlike the patch call, which sends only
            // operations.
            localVarRequestOptions.Data = projectTeamMember;

            // The label must name the replace operation.
            localVarRequestOptions.Operation = "ProjectsTeamMembersApi.PutProjectProjectsByParentIdTeamMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.ProjectTeamMember>("/project/projects/{parentId}/teamMembers/{id}", localVarRequestOptions, this.Configuration);

            // With a null factory, a rejected replace comes back as a response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProjectProjectsByParentIdTeamMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the ProjectTeamMember specified Updates the ProjectTeamMember specified
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the team member you wish to update.</param>
        /// <param name="parentId">Enter the ID of the project you wish to update the team member from.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectTeamMember</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.ProjectTeamMember> PutProjectProjectsByParentIdTeamMembersByIdAsync(int id, int parentId, string clientId, ProjectTeamMember projectTeamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Forwards every argument, including the cancellation token.
             Velriren.Client.ApiResponse<Velriren.Model.ProjectTeamMember> localVarResponse = await PutProjectProjectsByParentIdTeamMembersByIdWithHttpInfoAsync(id, parentId, clientId, projectTeamMember, operationIndex, cancellationToken).ConfigureAwait(false);
             // Returns only Data.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Updates the ProjectTeamMember specified Updates the ProjectTeamMember specified
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Enter the ID of the team member you wish to update.</param>
        /// <param name="parentId">Enter the ID of the project you wish to update the team member from.</param>
        /// <param name="clientId">The client ID associated with the API integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectTeamMember)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.ProjectTeamMember>> PutProjectProjectsByParentIdTeamMembersByIdWithHttpInfoAsync(int id, int parentId, string clientId, ProjectTeamMember projectTeamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectsTeamMembersApi->PutProjectProjectsByParentIdTeamMembersById");
            // verify the required parameter 'projectTeamMember' is set
            if (projectTeamMember == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectTeamMember' when calling ProjectsTeamMembersApi->PutProjectProjectsByParentIdTeamMembersById");

            // A new options object per call; both required checks have already run.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON.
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

            // Must match {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Must match {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole member object becomes the body.
            localVarRequestOptions.Data = projectTeamMember;

            // Same label as the blocking replace.
            localVarRequestOptions.Operation = "ProjectsTeamMembersApi.PutProjectProjectsByParentIdTeamMembersById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.ProjectTeamMember>("/project/projects/{parentId}/teamMembers/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error rule as the other calls.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProjectProjectsByParentIdTeamMembersById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only when no exception was produced.
            return localVarResponse;
        }

    }
}
