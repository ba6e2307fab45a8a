using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ProjectTemplateTasksApi : IProjectTemplateTasksApi, IProjectTemplateTasksApiSync, Velriren.Client.IApiAccessor, IProjectTemplateTasksApiAsync
    {
        /// <summary>
        /// Each instance wraps the task endpoints under one project template ticket and sends each
        /// request through Client or AsynchronousClient. This field starts as a delegate that never
        /// produces an exception. Every constructor replaces it with the default factory, so only
        /// an explicit assignment through the property can leave calls unchecked.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTemplateTasksApi"/> class
        /// using the base path of GlobalConfiguration.Instance.
        /// </summary>
        public ProjectTemplateTasksApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTemplateTasksApi"/> class.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public ProjectTemplateTasksApi(string basePath)
        {
            // The global settings and a configuration holding only the given base path are merged
            // into one object, which this instance keeps. GlobalConfiguration.Instance is passed
            // in, not replaced. The parameterless constructor hands in a null base path, and
            // MergeConfigurations decides what the merged result then uses.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The clients are built after Configuration is assigned because they read its merged
            // base path. Before that assignment Configuration is null, and reading BasePath from
            // it would throw NullReferenceException.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Two separate client objects are created, one per calling style. Replacing one
            // through its property leaves the other in use for the other style.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field's initial delegate, which always returns null. Without this
            // line no failed response would raise an error from this class.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTemplateTasksApi"/> class using Configuration object.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        public ProjectTemplateTasksApi(Velriren.Client.Configuration configuration)
        {
            // Checked first, so a null argument fails here with the parameter name, before any
            // merge or client construction.
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The caller's settings go in as the second argument over the global instance, in the
            // same layering as the base-path constructor.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, each calling style gets its own client, built from
            // the merged base path rather than directly from the caller's object.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this assignment the field would keep its initial delegate, and failed
            // responses would be returned instead of thrown.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTemplateTasksApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ProjectTemplateTasksApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three checks run before any property is set, so a failed check leaves no partly
            // built instance behind.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are stored as given. Unlike the other
            // constructors, nothing is merged with GlobalConfiguration.Instance and no client is
            // built from a base path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients get the same default error handling as the other constructors.
            // Assign ExceptionFactory afterwards to change it.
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
            // Reads only the stored configuration. A client injected through the three-argument
            // constructor is independent of it, so this value does not show where such a client
            // sends requests.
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
                // Every read of this property walks the invocation list, so a delegate combined
                // with += fails on first use, not when it is assigned. A multicast delegate would
                // run every handler but hand back only the last return value. An exception built
                // by an earlier handler could then be silently lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null when null was assigned. Every call site tests for that before
                // invoking the delegate.
                return _exceptionFactory;
            }
            // Null is accepted here. With no factory, every call skips the post-response check and
            // returns whatever response the client produced, including one for a failed request.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete. Default Page Size is 25. User must have permission to edit project templates.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById(int id, int grandParentId, int parentId, string clientId, int operationIndex = 0)
        {
            // The response wrapper is discarded. A failure reaches the caller only as the
            // exception raised inside the WithHttpInfo call.
            DeleteProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdWithHttpInfo(id, grandParentId, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete. Default Page Size is 25. User must have permission to edit project templates.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdWithHttpInfo(int id, int grandParentId, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTasksApi->DeleteProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById");

            // Reached only after the required-parameter checks above. Those throw ApiException
            // with status 400 before anything is built, so a null clientId never produces a
            // network call. A new options object per call keeps headers and parameters from
            // carrying over between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body and names no accepted media type, so both lists are empty. The
            // Content-Type and Accept headers below are added only if the select helpers return
            // non-null for an empty list.
            string[] _contentTypes = new string[] {
                    };
            string[] _accepts = new string[] {
                    };

            // The helper picks from the list above. Its result is added only when non-null, so an
            // empty list can leave the request with no Content-Type header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule for Accept: a null pick leaves the header out of the request.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These names must match the {id}, {grandParentId} and {parentId} placeholders in the
            // path given to Delete. The integers are turned into text with ParameterToString. For
            // example, grandParentId 12, parentId 34 and id 56 address
            // /project/projectTemplates/12/projectTemplateTickets/34/tasks/56.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("grandParentId", Velriren.Client.ClientUtils.ParameterToString(grandParentId));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // The client id travels in a request header named clientId, not in the query string.
            // Headers and path values are kept in separate collections, so adding it after the
            // path parameters has no effect on either.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name is class-qualified and has no Async or WithHttpInfo suffix. The
            // blocking and asynchronous forms of a call therefore report the same name to anything
            // that reads RequestOptions.Operation.
            localVarRequestOptions.Operation = "ProjectTemplateTasksApi.DeleteProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById";
            // operationIndex is stored on the request unchanged. Nothing in this class reads it
            // back.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/project/projectTemplates/{grandParentId}/projectTemplateTickets/{parentId}/tasks/{id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read twice here: once for the null test and once for the call.
            // Each read repeats the multicast check, so a multicast delegate throws
            // InvalidOperationException only after the request has already been sent and answered.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, without the class prefix used in
                // Operation, together with the whole response. It decides from these two values
                // alone whether the call failed.
                Exception _exception = ExceptionFactory("DeleteProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById", localVarResponse);
                // A null result means the response is accepted. Which status codes count as
                // failures is decided by the factory, not by this method.
                if (_exception != null) throw _exception;
            }

            // Reached when the factory produced no exception, or when ExceptionFactory is null. In
            // the null case the response comes back whatever its status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete. Default Page Size is 25. User must have permission to edit project templates.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdAsync(int id, int grandParentId, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Callers that block on the returned task from a thread with such a context
            // therefore do not deadlock waiting for it.
            await DeleteProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdWithHttpInfoAsync(id, grandParentId, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete. Default Page Size is 25. User must have permission to edit project templates.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdWithHttpInfoAsync(int id, int grandParentId, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTasksApi->DeleteProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById");

            // This mirrors the blocking delete with the same checks, path, headers and operation
            // name, so the two forms stay interchangeable. A change to one needs the same change
            // here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    };
            string[] _accepts = new string[] {
                    };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("grandParentId", Velriren.Client.ClientUtils.ParameterToString(grandParentId));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProjectTemplateTasksApi.DeleteProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/project/projectTemplates/{grandParentId}/projectTemplateTickets/{parentId}/tasks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token was passed only to DeleteAsync. Once that await completes,
            // the exception check and the return run without any further cancellation check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get. Default Page Size is 25.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="conditions">Used to filter results.  This should be used as URL parameter.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="childConditions">Used to filter child arrays or multi-types object paths.  These sub-entity paths are comma delimited and filtered results can be returned for each sub-entity path.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="customFieldConditions">Used to filter any returned custom fields.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified `field` value(s) and the specified `direction` in either ascending (asc) or descending (desc) direction. Multiple comma separated field + direction pairs may be specified, in which case the sort precedence will be applied in the order given. If no direction is specified, it will be defaulted to ascending.  For example, to sort by state in descending order and then by name, the orderBy would be specified as “state desc, name asc”. (optional)</param>
        /// <param name="fields">Parameter to indicate which fields to return in the response (optional)</param>
        /// <param name="page">Used in combination with pageSize to determine results paging. Default value is 1 if not specified (optional)</param>
        /// <param name="pageSize">Defines the number of records to be returned in the response object for a query. Default value is 25 records if not specified. Maximum value that can be specified is 1,000. (optional)</param>
        /// <param name="pageId">Parameter used to specify the id of the first record on the page for large datasets instead of using the page parameter. The id of the last record returned in the response object will be provided in the pagination links if the response contains more records than specified by the pageSize parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProjectTemplateTask&gt;</returns>
        public List<ProjectTemplateTask> GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasks(int grandParentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // Only the deserialized body is handed back; the status code and headers are dropped.
            // Use the WithHttpInfo form when either is needed.
            Velriren.Client.ApiResponse<List<ProjectTemplateTask>> localVarResponse = GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksWithHttpInfo(grandParentId, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get. Default Page Size is 25.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="conditions">Used to filter results.  This should be used as URL parameter.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="childConditions">Used to filter child arrays or multi-types object paths.  These sub-entity paths are comma delimited and filtered results can be returned for each sub-entity path.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="customFieldConditions">Used to filter any returned custom fields.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified `field` value(s) and the specified `direction` in either ascending (asc) or descending (desc) direction. Multiple comma separated field + direction pairs may be specified, in which case the sort precedence will be applied in the order given. If no direction is specified, it will be defaulted to ascending.  For example, to sort by state in descending order and then by name, the orderBy would be specified as “state desc, name asc”. (optional)</param>
        /// <param name="fields">Parameter to indicate which fields to return in the response (optional)</param>
        /// <param name="page">Used in combination with pageSize to determine results paging. Default value is 1 if not specified (optional)</param>
        /// <param name="pageSize">Defines the number of records to be returned in the response object for a query. Default value is 25 records if not specified. Maximum value that can be specified is 1,000. (optional)</param>
        /// <param name="pageId">Parameter used to specify the id of the first record on the page for large datasets instead of using the page parameter. The id of the last record returned in the response object will be provided in the pagination links if the response contains more records than specified by the pageSize parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProjectTemplateTask&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProjectTemplateTask>> GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksWithHttpInfo(int grandParentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTasksApi->GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasks");

            // The clientId check above throws ApiException(400) on null. The optional filters are
            // not validated anywhere in this method and go to the server as given.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is listed.
            string[] _contentTypes = new string[] {
                    };
            // The single accepted media type is a vendor JSON type with a version parameter. It
            // tells the server which response format to produce, and the model classes deserialize
            // that format. Change the two together.
            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the two parent ids are path parameters, because the list path has no {id}
            // placeholder.
            localVarRequestOptions.PathParameters.Add("grandParentId", Velriren.Client.ClientUtils.ParameterToString(grandParentId));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Each optional filter is added only when non-null. A null leaves the parameter out of
            // the URL, so the server applies its own default; an empty string is still sent, as an
            // empty value. The empty first argument to ParameterToMultiMap is the collection
            // format, left unset because every value here is a single string or number.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // orderBy is passed through as one string, for example "state desc, name asc". Field
            // and direction pairs are neither split nor checked on the client side.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page and pageSize work together: page 3 with pageSize 25 asks for records 51 to 75.
            // Leaving both null gives page 1 of 25 records, per the parameter notes. A pageSize
            // above the documented maximum of 1,000 is not clamped here and reaches the server
            // unchanged.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId names the record a page starts from, as an alternative to a page number for
            // large sets. The value to continue with comes from the pagination links of the
            // previous response. Nothing here stops page and pageId from being sent together.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // clientId is added after the query parameters, but it still travels as a header, not
            // as a query value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This method and its asynchronous form report the same operation name.
            localVarRequestOptions.Operation = "ProjectTemplateTasksApi.GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ProjectTemplateTask>>("/project/projectTemplates/{grandParentId}/projectTemplateTickets/{parentId}/tasks", localVarRequestOptions, this.Configuration);
            // As in every call here, a null factory means the list response is returned whatever
            // its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasks", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get. Default Page Size is 25.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="conditions">Used to filter results.  This should be used as URL parameter.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="childConditions">Used to filter child arrays or multi-types object paths.  These sub-entity paths are comma delimited and filtered results can be returned for each sub-entity path.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="customFieldConditions">Used to filter any returned custom fields.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified `field` value(s) and the specified `direction` in either ascending (asc) or descending (desc) direction. Multiple comma separated field + direction pairs may be specified, in which case the sort precedence will be applied in the order given. If no direction is specified, it will be defaulted to ascending.  For example, to sort by state in descending order and then by name, the orderBy would be specified as “state desc, name asc”. (optional)</param>
        /// <param name="fields">Parameter to indicate which fields to return in the response (optional)</param>
        /// <param name="page">Used in combination with pageSize to determine results paging. Default value is 1 if not specified (optional)</param>
        /// <param name="pageSize">Defines the number of records to be returned in the response object for a query. Default value is 25 records if not specified. Maximum value that can be specified is 1,000. (optional)</param>
        /// <param name="pageId">Parameter used to specify the id of the first record on the page for large datasets instead of using the page parameter. The id of the last record returned in the response object will be provided in the pagination links if the response contains more records than specified by the pageSize parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProjectTemplateTask&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProjectTemplateTask>> GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksAsync(int grandParentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token and operationIndex are forwarded to the WithHttpInfo form.
            // Only the deserialized list is returned.
            Velriren.Client.ApiResponse<List<ProjectTemplateTask>> localVarResponse = await GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksWithHttpInfoAsync(grandParentId, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get. Default Page Size is 25.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="conditions">Used to filter results.  This should be used as URL parameter.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="childConditions">Used to filter child arrays or multi-types object paths.  These sub-entity paths are comma delimited and filtered results can be returned for each sub-entity path.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="customFieldConditions">Used to filter any returned custom fields.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified `field` value(s) and the specified `direction` in either ascending (asc) or descending (desc) direction. Multiple comma separated field + direction pairs may be specified, in which case the sort precedence will be applied in the order given. If no direction is specified, it will be defaulted to ascending.  For example, to sort by state in descending order and then by name, the orderBy would be specified as “state desc, name asc”. (optional)</param>
        /// <param name="fields">Parameter to indicate which fields to return in the response (optional)</param>
        /// <param name="page">Used in combination with pageSize to determine results paging. Default value is 1 if not specified (optional)</param>
        /// <param name="pageSize">Defines the number of records to be returned in the response object for a query. Default value is 25 records if not specified. Maximum value that can be specified is 1,000. (optional)</param>
        /// <param name="pageId">Parameter used to specify the id of the first record on the page for large datasets instead of using the page parameter. The id of the last record returned in the response object will be provided in the pagination links if the response contains more records than specified by the pageSize parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProjectTemplateTask&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProjectTemplateTask>>> GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksWithHttpInfoAsync(int grandParentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTasksApi->GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasks");

            // Same query building as the blocking list call. When adding a filter, add it to both
            // methods in the same order.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    };
            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("grandParentId", Velriren.Client.ClientUtils.ParameterToString(grandParentId));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProjectTemplateTasksApi.GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProjectTemplateTask>>("/project/projectTemplates/{grandParentId}/projectTemplateTickets/{parentId}/tasks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same post-response check as the blocking form; the factory sees the async response
            // under the same method name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasks", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get. Default Page Size is 25.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="conditions">Used to filter results.  This should be used as URL parameter.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="childConditions">Used to filter child arrays or multi-types object paths.  These sub-entity paths are comma delimited and filtered results can be returned for each sub-entity path.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="customFieldConditions">Used to filter any returned custom fields.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified `field` value(s) and the specified `direction` in either ascending (asc) or descending (desc) direction. Multiple comma separated field + direction pairs may be specified, in which case the sort precedence will be applied in the order given. If no direction is specified, it will be defaulted to ascending.  For example, to sort by state in descending order and then by name, the orderBy would be specified as “state desc, name asc”. (optional)</param>
        /// <param name="fields">Parameter to indicate which fields to return in the response (optional)</param>
        /// <param name="page">Used in combination with pageSize to determine results paging. Default value is 1 if not specified (optional)</param>
        /// <param name="pageSize">Defines the number of records to be returned in the response object for a query. Default value is 25 records if not specified. Maximum value that can be specified is 1,000. (optional)</param>
        /// <param name="pageId">Parameter used to specify the id of the first record on the page for large datasets instead of using the page parameter. The id of the last record returned in the response object will be provided in the pagination links if the response contains more records than specified by the pageSize parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectTemplateTask</returns>
        public ProjectTemplateTask GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById(int id, int grandParentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The same filter and paging parameters as the list call are accepted and forwarded,
            // even though this call addresses one task by id.
            Velriren.Client.ApiResponse<ProjectTemplateTask> localVarResponse = GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdWithHttpInfo(id, grandParentId, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get. Default Page Size is 25.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="conditions">Used to filter results.  This should be used as URL parameter.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="childConditions">Used to filter child arrays or multi-types object paths.  These sub-entity paths are comma delimited and filtered results can be returned for each sub-entity path.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="customFieldConditions">Used to filter any returned custom fields.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified `field` value(s) and the specified `direction` in either ascending (asc) or descending (desc) direction. Multiple comma separated field + direction pairs may be specified, in which case the sort precedence will be applied in the order given. If no direction is specified, it will be defaulted to ascending.  For example, to sort by state in descending order and then by name, the orderBy would be specified as “state desc, name asc”. (optional)</param>
        /// <param name="fields">Parameter to indicate which fields to return in the response (optional)</param>
        /// <param name="page">Used in combination with pageSize to determine results paging. Default value is 1 if not specified (optional)</param>
        /// <param name="pageSize">Defines the number of records to be returned in the response object for a query. Default value is 25 records if not specified. Maximum value that can be specified is 1,000. (optional)</param>
        /// <param name="pageId">Parameter used to specify the id of the first record on the page for large datasets instead of using the page parameter. The id of the last record returned in the response object will be provided in the pagination links if the response contains more records than specified by the pageSize parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectTemplateTask</returns>
        public Velriren.Client.ApiResponse<ProjectTemplateTask> GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdWithHttpInfo(int id, int grandParentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTasksApi->GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById");

            // Like the other calls, this builds a fresh options object only after the clientId
            // check has passed.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    };
            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // id is added as a third path parameter alongside the two parent ids. All three must
            // match placeholders in the single-task path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("grandParentId", Velriren.Client.ClientUtils.ParameterToString(grandParentId));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // The query parameters are sent to the single-task endpoint as well. Setting id does
            // not cause any of them to be dropped.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name here ends in ById, which keeps it distinct from the list call
            // that shares the rest of the path.
            localVarRequestOptions.Operation = "ProjectTemplateTasksApi.GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ProjectTemplateTask>("/project/projectTemplates/{grandParentId}/projectTemplateTickets/{parentId}/tasks/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get. Default Page Size is 25.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="conditions">Used to filter results.  This should be used as URL parameter.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="childConditions">Used to filter child arrays or multi-types object paths.  These sub-entity paths are comma delimited and filtered results can be returned for each sub-entity path.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="customFieldConditions">Used to filter any returned custom fields.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified `field` value(s) and the specified `direction` in either ascending (asc) or descending (desc) direction. Multiple comma separated field + direction pairs may be specified, in which case the sort precedence will be applied in the order given. If no direction is specified, it will be defaulted to ascending.  For example, to sort by state in descending order and then by name, the orderBy would be specified as “state desc, name asc”. (optional)</param>
        /// <param name="fields">Parameter to indicate which fields to return in the response (optional)</param>
        /// <param name="page">Used in combination with pageSize to determine results paging. Default value is 1 if not specified (optional)</param>
        /// <param name="pageSize">Defines the number of records to be returned in the response object for a query. Default value is 25 records if not specified. Maximum value that can be specified is 1,000. (optional)</param>
        /// <param name="pageId">Parameter used to specify the id of the first record on the page for large datasets instead of using the page parameter. The id of the last record returned in the response object will be provided in the pagination links if the response contains more records than specified by the pageSize parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectTemplateTask</returns>
        public async System.Threading.Tasks.Task<ProjectTemplateTask> GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdAsync(int id, int grandParentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards every argument, including the token, and returns only the deserialized
            // task.
            Velriren.Client.ApiResponse<ProjectTemplateTask> localVarResponse = await GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdWithHttpInfoAsync(id, grandParentId, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get. Default Page Size is 25.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="conditions">Used to filter results.  This should be used as URL parameter.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="childConditions">Used to filter child arrays or multi-types object paths.  These sub-entity paths are comma delimited and filtered results can be returned for each sub-entity path.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="customFieldConditions">Used to filter any returned custom fields.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified `field` value(s) and the specified `direction` in either ascending (asc) or descending (desc) direction. Multiple comma separated field + direction pairs may be specified, in which case the sort precedence will be applied in the order given. If no direction is specified, it will be defaulted to ascending.  For example, to sort by state in descending order and then by name, the orderBy would be specified as “state desc, name asc”. (optional)</param>
        /// <param name="fields">Parameter to indicate which fields to return in the response (optional)</param>
        /// <param name="page">Used in combination with pageSize to determine results paging. Default value is 1 if not specified (optional)</param>
        /// <param name="pageSize">Defines the number of records to be returned in the response object for a query. Default value is 25 records if not specified. Maximum value that can be specified is 1,000. (optional)</param>
        /// <param name="pageId">Parameter used to specify the id of the first record on the page for large datasets instead of using the page parameter. The id of the last record returned in the response object will be provided in the pagination links if the response contains more records than specified by the pageSize parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectTemplateTask)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectTemplateTask>> GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdWithHttpInfoAsync(int id, int grandParentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTasksApi->GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById");

            // Mirrors the blocking single-task read; keep the parameter handling of both in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    };
            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same three path parameters as the blocking form, added in the same order.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("grandParentId", Velriren.Client.ClientUtils.ParameterToString(grandParentId));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProjectTemplateTasksApi.GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ProjectTemplateTask>("/project/projectTemplates/{grandParentId}/projectTemplateTickets/{parentId}/tasks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get. Default Page Size is 25.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="conditions">Used to filter results.  This should be used as URL parameter.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="childConditions">Used to filter child arrays or multi-types object paths.  These sub-entity paths are comma delimited and filtered results can be returned for each sub-entity path.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="customFieldConditions">Used to filter any returned custom fields.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified `field` value(s) and the specified `direction` in either ascending (asc) or descending (desc) direction. Multiple comma separated field + direction pairs may be specified, in which case the sort precedence will be applied in the order given. If no direction is specified, it will be defaulted to ascending.  For example, to sort by state in descending order and then by name, the orderBy would be specified as “state desc, name asc”. (optional)</param>
        /// <param name="fields">Parameter to indicate which fields to return in the response (optional)</param>
        /// <param name="page">Used in combination with pageSize to determine results paging. Default value is 1 if not specified (optional)</param>
        /// <param name="pageSize">Defines the number of records to be returned in the response object for a query. Default value is 25 records if not specified. Maximum value that can be specified is 1,000. (optional)</param>
        /// <param name="pageId">Parameter used to specify the id of the first record on the page for large datasets instead of using the page parameter. The id of the last record returned in the response object will be provided in the pagination links if the response contains more records than specified by the pageSize parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksCount(int grandParentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // The body is deserialized into the Count model, and that object is what comes back.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksCountWithHttpInfo(grandParentId, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get. Default Page Size is 25.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="conditions">Used to filter results.  This should be used as URL parameter.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="childConditions">Used to filter child arrays or multi-types object paths.  These sub-entity paths are comma delimited and filtered results can be returned for each sub-entity path.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="customFieldConditions">Used to filter any returned custom fields.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified `field` value(s) and the specified `direction` in either ascending (asc) or descending (desc) direction. Multiple comma separated field + direction pairs may be specified, in which case the sort precedence will be applied in the order given. If no direction is specified, it will be defaulted to ascending.  For example, to sort by state in descending order and then by name, the orderBy would be specified as “state desc, name asc”. (optional)</param>
        /// <param name="fields">Parameter to indicate which fields to return in the response (optional)</param>
        /// <param name="page">Used in combination with pageSize to determine results paging. Default value is 1 if not specified (optional)</param>
        /// <param name="pageSize">Defines the number of records to be returned in the response object for a query. Default value is 25 records if not specified. Maximum value that can be specified is 1,000. (optional)</param>
        /// <param name="pageId">Parameter used to specify the id of the first record on the page for large datasets instead of using the page parameter. The id of the last record returned in the response object will be provided in the pagination links if the response contains more records than specified by the pageSize parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksCountWithHttpInfo(int grandParentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTasksApi->GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksCount");

            // Same preconditions as the list call: only clientId is required, and every filter is
            // optional.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    };
            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The count endpoint shares the list endpoint's path parameters. Its path differs only
            // by the trailing /count segment.
            localVarRequestOptions.PathParameters.Add("grandParentId", Velriren.Client.ClientUtils.ParameterToString(grandParentId));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page, pageSize and pageId are forwarded to the count endpoint exactly as for the
            // list. What the server does with them for a count is up to the server.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name ends in Count, which separates it from the list call with the
            // same parameters.
            localVarRequestOptions.Operation = "ProjectTemplateTasksApi.GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/project/projectTemplates/{grandParentId}/projectTemplateTickets/{parentId}/tasks/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get. Default Page Size is 25.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="conditions">Used to filter results.  This should be used as URL parameter.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="childConditions">Used to filter child arrays or multi-types object paths.  These sub-entity paths are comma delimited and filtered results can be returned for each sub-entity path.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="customFieldConditions">Used to filter any returned custom fields.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified `field` value(s) and the specified `direction` in either ascending (asc) or descending (desc) direction. Multiple comma separated field + direction pairs may be specified, in which case the sort precedence will be applied in the order given. If no direction is specified, it will be defaulted to ascending.  For example, to sort by state in descending order and then by name, the orderBy would be specified as “state desc, name asc”. (optional)</param>
        /// <param name="fields">Parameter to indicate which fields to return in the response (optional)</param>
        /// <param name="page">Used in combination with pageSize to determine results paging. Default value is 1 if not specified (optional)</param>
        /// <param name="pageSize">Defines the number of records to be returned in the response object for a query. Default value is 25 records if not specified. Maximum value that can be specified is 1,000. (optional)</param>
        /// <param name="pageId">Parameter used to specify the id of the first record on the page for large datasets instead of using the page parameter. The id of the last record returned in the response object will be provided in the pagination links if the response contains more records than specified by the pageSize parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksCountAsync(int grandParentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards every argument to the asynchronous WithHttpInfo form and returns only the
            // Count body.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksCountWithHttpInfoAsync(grandParentId, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get. Default Page Size is 25.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="conditions">Used to filter results.  This should be used as URL parameter.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="childConditions">Used to filter child arrays or multi-types object paths.  These sub-entity paths are comma delimited and filtered results can be returned for each sub-entity path.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="customFieldConditions">Used to filter any returned custom fields.  For the query format, please see [Query Help](https://developer.velriren.com/Manage/Developer_Guide#Query_Help) (optional)</param>
        /// <param name="orderBy">Sorts the results by the specified `field` value(s) and the specified `direction` in either ascending (asc) or descending (desc) direction. Multiple comma separated field + direction pairs may be specified, in which case the sort precedence will be applied in the order given. If no direction is specified, it will be defaulted to ascending.  For example, to sort by state in descending order and then by name, the orderBy would be specified as “state desc, name asc”. (optional)</param>
        /// <param name="fields">Parameter to indicate which fields to return in the response (optional)</param>
        /// <param name="page">Used in combination with pageSize to determine results paging. Default value is 1 if not specified (optional)</param>
        /// <param name="pageSize">Defines the number of records to be returned in the response object for a query. Default value is 25 records if not specified. Maximum value that can be specified is 1,000. (optional)</param>
        /// <param name="pageId">Parameter used to specify the id of the first record on the page for large datasets instead of using the page parameter. The id of the last record returned in the response object will be provided in the pagination links if the response contains more records than specified by the pageSize parameter. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksCountWithHttpInfoAsync(int grandParentId, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTasksApi->GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksCount");

            // Mirrors the blocking count call; keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    };
            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("grandParentId", Velriren.Client.ClientUtils.ParameterToString(grandParentId));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ProjectTemplateTasksApi.GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/project/projectTemplates/{grandParentId}/projectTemplateTickets/{parentId}/tasks/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch. Default Page Size is 25.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectTemplateTask</returns>
        public ProjectTemplateTask PatchProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById(int id, int grandParentId, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The caller gets the task deserialized from the response body, not the patch list
            // that was sent.
            Velriren.Client.ApiResponse<ProjectTemplateTask> localVarResponse = PatchProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdWithHttpInfo(id, grandParentId, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch. Default Page Size is 25.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectTemplateTask</returns>
        public Velriren.Client.ApiResponse<ProjectTemplateTask> PatchProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdWithHttpInfo(int id, int grandParentId, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTasksApi->PatchProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectTemplateTasksApi->PatchProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById");

            // clientId and patchOperation are both checked for null above. An empty patchOperation
            // list passes these checks and is still sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Unlike GET and DELETE, this call carries a body. application/json is therefore
            // listed and becomes the Content-Type header when the select helper returns it.
            string[] _contentTypes = new string[] {
                "application/json"
        };
            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("grandParentId", Velriren.Client.ClientUtils.ParameterToString(grandParentId));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of patch operations is the request body. Every operation in the list
            // travels in this one request, in list order.
            localVarRequestOptions.Data = patchOperation;

            // Same path as the single-task read and the replace call. Only the HTTP method and
            // this operation name tell them apart.
            localVarRequestOptions.Operation = "ProjectTemplateTasksApi.PatchProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ProjectTemplateTask>("/project/projectTemplates/{grandParentId}/projectTemplateTickets/{parentId}/tasks/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch. Default Page Size is 25.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectTemplateTask</returns>
        public async System.Threading.Tasks.Task<ProjectTemplateTask> PatchProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdAsync(int id, int grandParentId, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards every argument, including the token, and returns only the deserialized
            // task.
            Velriren.Client.ApiResponse<ProjectTemplateTask> localVarResponse = await PatchProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdWithHttpInfoAsync(id, grandParentId, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch. Default Page Size is 25.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectTemplateTask)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectTemplateTask>> PatchProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdWithHttpInfoAsync(int id, int grandParentId, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTasksApi->PatchProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectTemplateTasksApi->PatchProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById");

            // Mirrors the blocking patch with the same required-parameter checks and the same body
            // handling.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
        };
            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("grandParentId", Velriren.Client.ClientUtils.ParameterToString(grandParentId));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The same operation list as the blocking form, sent as the JSON body.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ProjectTemplateTasksApi.PatchProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ProjectTemplateTask>("/project/projectTemplates/{grandParentId}/projectTemplateTickets/{parentId}/tasks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post. Default Page Size is 25.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="projectTemplateTask">projectTemplateTask</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectTemplateTask</returns>
        public ProjectTemplateTask PostProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasks(int grandParentId, int parentId, string clientId, ProjectTemplateTask projectTemplateTask, int operationIndex = 0)
        {
            // The return value is read from the response body. It is a separate object from the
            // one passed in as the request body.
            Velriren.Client.ApiResponse<ProjectTemplateTask> localVarResponse = PostProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksWithHttpInfo(grandParentId, parentId, clientId, projectTemplateTask, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post. Default Page Size is 25.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="projectTemplateTask">projectTemplateTask</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectTemplateTask</returns>
        public Velriren.Client.ApiResponse<ProjectTemplateTask> PostProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksWithHttpInfo(int grandParentId, int parentId, string clientId, ProjectTemplateTask projectTemplateTask, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTasksApi->PostProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasks");
            // verify the required parameter 'projectTemplateTask' is set
            if (projectTemplateTask == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectTemplateTask' when calling ProjectTemplateTasksApi->PostProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasks");

            // clientId and projectTemplateTask are both checked for null above. A task object with
            // unset properties passes these checks and is sent as it is.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A body is sent, so application/json is listed as the content type.
            string[] _contentTypes = new string[] {
                "application/json"
        };
            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Creation targets the collection path, so only the two parent ids are path parameters
            // and no {id} is sent.
            localVarRequestOptions.PathParameters.Add("grandParentId", Velriren.Client.ClientUtils.ParameterToString(grandParentId));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The task object becomes the JSON request body.
            localVarRequestOptions.Data = projectTemplateTask;

            localVarRequestOptions.Operation = "ProjectTemplateTasksApi.PostProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ProjectTemplateTask>("/project/projectTemplates/{grandParentId}/projectTemplateTickets/{parentId}/tasks", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasks", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post. Default Page Size is 25.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="projectTemplateTask">projectTemplateTask</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectTemplateTask</returns>
        public async System.Threading.Tasks.Task<ProjectTemplateTask> PostProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksAsync(int grandParentId, int parentId, string clientId, ProjectTemplateTask projectTemplateTask, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards every argument, including the token, and returns only the created task read
            // from the body.
            Velriren.Client.ApiResponse<ProjectTemplateTask> localVarResponse = await PostProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksWithHttpInfoAsync(grandParentId, parentId, clientId, projectTemplateTask, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post. Default Page Size is 25.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="projectTemplateTask">projectTemplateTask</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectTemplateTask)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectTemplateTask>> PostProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksWithHttpInfoAsync(int grandParentId, int parentId, string clientId, ProjectTemplateTask projectTemplateTask, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTasksApi->PostProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasks");
            // verify the required parameter 'projectTemplateTask' is set
            if (projectTemplateTask == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectTemplateTask' when calling ProjectTemplateTasksApi->PostProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasks");

            // Mirrors the blocking create; keep the checks and the body handling of both in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
        };
            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("grandParentId", Velriren.Client.ClientUtils.ParameterToString(grandParentId));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = projectTemplateTask;

            localVarRequestOptions.Operation = "ProjectTemplateTasksApi.PostProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasks";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ProjectTemplateTask>("/project/projectTemplates/{grandParentId}/projectTemplateTickets/{parentId}/tasks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasks", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put. Default Page Size is 25.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="projectTemplateTask">projectTemplateTask</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectTemplateTask</returns>
        public ProjectTemplateTask PutProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById(int id, int grandParentId, int parentId, string clientId, ProjectTemplateTask projectTemplateTask, int operationIndex = 0)
        {
            // Returns the task read from the response body after the replace.
            Velriren.Client.ApiResponse<ProjectTemplateTask> localVarResponse = PutProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdWithHttpInfo(id, grandParentId, parentId, clientId, projectTemplateTask, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put. Default Page Size is 25.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="projectTemplateTask">projectTemplateTask</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectTemplateTask</returns>
        public Velriren.Client.ApiResponse<ProjectTemplateTask> PutProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdWithHttpInfo(int id, int grandParentId, int parentId, string clientId, ProjectTemplateTask projectTemplateTask, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTasksApi->PutProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById");
            // verify the required parameter 'projectTemplateTask' is set
            if (projectTemplateTask == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectTemplateTask' when calling ProjectTemplateTasksApi->PutProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById");

            // clientId and projectTemplateTask must both be non-null. Both checks run before any
            // request state is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
        };
            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Replace addresses one task through the id in the path, under the same two parent ids
            // as every other call.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("grandParentId", Velriren.Client.ClientUtils.ParameterToString(grandParentId));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Unlike the patch call, which sends a list of operations, this sends a whole
            // ProjectTemplateTask as the body.
            localVarRequestOptions.Data = projectTemplateTask;

            localVarRequestOptions.Operation = "ProjectTemplateTasksApi.PutProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ProjectTemplateTask>("/project/projectTemplates/{grandParentId}/projectTemplateTickets/{parentId}/tasks/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put. Default Page Size is 25.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="projectTemplateTask">projectTemplateTask</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectTemplateTask</returns>
        public async System.Threading.Tasks.Task<ProjectTemplateTask> PutProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdAsync(int id, int grandParentId, int parentId, string clientId, ProjectTemplateTask projectTemplateTask, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards every argument, including the token, and returns only the task from the
            // response body.
            Velriren.Client.ApiResponse<ProjectTemplateTask> localVarResponse = await PutProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdWithHttpInfoAsync(id, grandParentId, parentId, clientId, projectTemplateTask, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put. Default Page Size is 25.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="grandParentId">grandParentId</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The client id provided for global identification.</param>
        /// <param name="projectTemplateTask">projectTemplateTask</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectTemplateTask)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectTemplateTask>> PutProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksByIdWithHttpInfoAsync(int id, int grandParentId, int parentId, string clientId, ProjectTemplateTask projectTemplateTask, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplateTasksApi->PutProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById");
            // verify the required parameter 'projectTemplateTask' is set
            if (projectTemplateTask == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectTemplateTask' when calling ProjectTemplateTasksApi->PutProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById");

            // Mirrors the blocking replace with the same checks, path and body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
        };
            string[] _accepts = new string[] {
            "application/vnd.velriren.com+json; version=2024.8"
        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("grandParentId", Velriren.Client.ClientUtils.ParameterToString(grandParentId));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = projectTemplateTask;

            localVarRequestOptions.Operation = "ProjectTemplateTasksApi.PutProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ProjectTemplateTask>("/project/projectTemplates/{grandParentId}/projectTemplateTickets/{parentId}/tasks/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same post-response check as the other calls. A null factory returns the response
            // whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProjectProjectTemplatesByGrandParentIdProjectTemplateTicketsByParentIdTasksById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
