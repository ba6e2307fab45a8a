/*
 * Wraps six operations on project template phases (delete, list, fetch one, patch, create and
 * replace), each in four forms: a blocking call returning the payload (nothing, for delete), a
 * blocking call returning the full ApiResponse, and the same pair as tasks. The payload-only forms
 * delegate to the WithHttpInfo forms, which do the work. Those reject a null clientId or body,
 * then fill a fresh RequestOptions with headers, path values, optional query filters and the body.
 * They send it through Client or AsynchronousClient together with Configuration, then hand the
 * response to ExceptionFactory and throw whatever it returns. Constructors set Configuration first
 * because both clients are built from its base path.
 */
using System;
using System.Collections.Generic;
using GlobalExceptionFactory = Velriren.Client.ExceptionFactory;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Implements the combined, blocking, task-based and accessor interfaces in one class, so a
    /// caller holding any of them reaches the same instance state: the two clients, Configuration
    /// and ExceptionFactory. No request method keeps per-call data in a field. Every request builds
    /// its own options object, so calls on one instance share only those members.
    /// </summary>
    public class ProjectTemplatePhasesApi : IProjectTemplatePhasesApi, IProjectTemplatePhasesApiSync, Velriren.Client.IApiAccessor, IProjectTemplatePhasesApiAsync
    {

        /// <summary>
        /// The parameterless form chains to the base-path constructor with a null path. The cast to
        /// string is required because a bare null would match both single-argument constructors,
        /// the string one and the Configuration one, and the call would not compile. With a null
        /// path, the base path is whatever the merge with the global configuration yields.
        /// </summary>
        public ProjectTemplatePhasesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Backing field for ExceptionFactory. Its initial lambda maps every response to null,
        /// meaning no exception. Each of the three constructors assigns ExceptionFactory in its
        /// body, so this value is replaced before any request method can run.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Builds a configuration from the process-wide GlobalConfiguration.Instance plus a new
        /// Configuration that holds only the given base path, then creates both clients from the
        /// merged result.
        /// </summary>
        public ProjectTemplatePhasesApi(string basePath)
        {
            // The merge must come before the two clients are created below, since they read
            // Configuration.BasePath. If these statements were reordered, that read would hit a
            // null Configuration and throw NullReferenceException.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking client. Every method without Async in its name sends through this
            // instance.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            // A second, separate ApiClient for the task-based methods. Both clients take the same
            // merged base path, so blocking and async calls start from the same root unless one of
            // them is later swapped through its setter.
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            // Replaces the null-returning initializer with the shared default factory, so request
            // methods throw on responses that factory flags. The assignment goes through the
            // property setter, which has no multicast check; that check runs only on reads.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Takes a caller-built configuration, merges it with the global one the same way the
        /// base-path constructor does, and builds both clients from the merged base path.
        /// </summary>
        public ProjectTemplatePhasesApi(Velriren.Client.Configuration configuration)
        {
            // Rejects null up front with an ArgumentNullException naming the parameter, before
            // anything is merged or any client is built.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The global instance goes first and the caller's configuration second. Whatever the
            // merge returns is stored and later passed along with every request.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients are created only after Configuration is assigned, for the same reason as
            // in the base-path constructor: both read its BasePath.
            this.Client = new Velriren.Client.ApiClient(Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Injection constructor. It stores the given clients and configuration directly, with no
        /// merge against the global configuration and no new ApiClient. Each request method depends
        /// only on the ISynchronousClient or IAsynchronousClient interface, so any implementation
        /// of those can be supplied here.
        /// </summary>
        public ProjectTemplatePhasesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. A null one throws an ArgumentNullException naming
            // it, before any member is assigned.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Stored as given. Unlike the other constructors, nothing here ties the clients to
            // Configuration.BasePath, so GetBasePath may report a root that differs from the one
            // the injected clients were built with.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Still assigned here because the field initializer maps every response to null.
            // Without this line, the post-response check in every request method would never
            // produce an exception.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Read afresh by each Async method at send time, so assigning a new client affects every
        /// later async call on this instance. Assigning null makes those calls throw
        /// NullReferenceException at the send, after their options have been built.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Blocking counterpart of AsynchronousClient, read at send time by every non-Async request
        /// method. The same replacement and null rules apply.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Reads the base path from Configuration rather than from either client. It matches the
        /// clients' root only when both were built from this configuration, as the first two
        /// constructors do.
        /// </summary>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Passed as the configuration argument to every Get, Post, Put, Patch and Delete call on
        /// the clients, alongside the per-request options. A null value here makes GetBasePath
        /// throw NullReferenceException.
        /// </summary>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Maps an operation name and a finished response to an exception, or to null when the
        /// response is accepted. Each request method reads this property twice, once for the null
        /// test and once to invoke it, so the multicast check below runs on both reads.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate with a return value that holds several handlers yields only the last
                // handler's result, so combined factories are refused. Example: assign factory A,
                // then add B with +=. The invocation list now has length 2, and the next request
                // throws InvalidOperationException at its post-response check, not at the
                // assignment. The null test comes first because calling GetInvocationList on null
                // would throw.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is returned without the check, and every request method treats
                // null as turning the error mapping off.
                return _exceptionFactory;
            }
            // No validation on write. Null and multicast values are both accepted here; a
            // multicast one fails only when a request reads it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Blocking delete that discards the ApiResponse. Errors still surface because the
        /// WithHttpInfo method throws whatever ExceptionFactory returns, and a null clientId throws
        /// an ApiException with status 400 before any request is built.
        /// </summary>
        public void DeleteProjectProjectTemplatesByParentIdProjectTemplatePhasesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            DeleteProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete project/projectTemplates/{parentId}/projectTemplatePhases/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatePhasesApi->DeleteProjectProjectTemplatesByParentIdProjectTemplatePhasesById");

            // A new options object per call holds every header, path value and query value for
            // this request only, so nothing carries over into the next call on the same instance.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Both lists are empty for delete: it sends no body and names no response media type.
            String[] _contentTypes = new String[] {        };
            String[] _accepts = new String[] {        };

            // The header is added only when the helper returns a non-null choice. With the empty
            // list above, the outcome depends entirely on how the helper treats an empty list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same pattern for Accept: a null selection means no Accept header is added.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys are spelled exactly like the {id} and {parentId} placeholders in the
            // route template passed to the client, so renaming either side breaks the match. Both
            // values are plain int, so no null check is needed, and any value, including zero or a
            // negative one, goes through unchecked.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // clientId travels as a request header, not in the path or query. It is the only
            // required string argument for delete and was checked for null at the top of the
            // method.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // Records the class and method name on the options. This class only sets the value and
            // never reads it back.
            localVarRequestOptions.Operation = "ProjectTemplatePhasesApi.DeleteProjectProjectTemplatesByParentIdProjectTemplatePhasesById";
            // The caller's operationIndex, default 0, is copied through unchanged; nothing in this
            // class interprets it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/project/projectTemplates/{parentId}/projectTemplatePhases/{id}", localVarRequestOptions, this.Configuration);
            // By this point the delete request has already been sent and answered. The factory
            // inspects the finished response and turns it into an exception when it judges the
            // call failed. If ExceptionFactory is null, this step is skipped and the raw response
            // is returned whatever its outcome.
            if (ExceptionFactory != null)
            {
                // The name passed here is the bare method name without the class prefix, unlike
                // the Operation value set on the options.
                Exception _exception = ExceptionFactory("DeleteProjectProjectTemplatesByParentIdProjectTemplatePhasesById", localVarResponse);
                // A null result means the response is accepted. Anything else is thrown as is, so
                // the caller sees the factory's exception type, which need not be ApiException.
                if (_exception != null) throw _exception;
            }

            // Returns the whole response object, typed with Object as its data because delete
            // expects no payload.
            return localVarResponse;
        }

        /// <summary>
        /// Delete project/projectTemplates/{parentId}/projectTemplatePhases/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async delete and drops its response. ConfigureAwait(false) lets the
            // continuation run without the caller's synchronization context, which avoids
            // deadlocks when a caller blocks on the returned task.
            await DeleteProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete project/projectTemplates/{parentId}/projectTemplatePhases/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatePhasesApi->DeleteProjectProjectTemplatesByParentIdProjectTemplatePhasesById");

            // From here to the send, the request is built exactly as in the blocking delete. The
            // two copies must change together, or the blocking and async forms will send different
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty lists again: no body is sent and no response media type is requested.
            String[] _contentTypes = new String[] {        };
            String[] _accepts = new String[] {        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values for the delete route, with the same keys as the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // The header is added after the path values, as in the blocking copy. The cancellation
            // token is not part of the options; it is passed straight to DeleteAsync.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The Operation name is the same as in the blocking delete, so both forms report the
            // same operation.
            localVarRequestOptions.Operation = "ProjectTemplatePhasesApi.DeleteProjectProjectTemplatesByParentIdProjectTemplatePhasesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/project/projectTemplates/{parentId}/projectTemplatePhases/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same post-response check as the blocking form, reached only once the awaited
            // DeleteAsync has produced a response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProjectProjectTemplatesByParentIdProjectTemplatePhasesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned through the task; the payload-less wrapper above discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Get project/projectTemplates/{parentId}/projectTemplatePhases
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProjectTemplatePhase&gt;</returns>
        public List<ProjectTemplatePhase> GetProjectProjectTemplatesByParentIdProjectTemplatePhases(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Blocking list fetch. It forwards all eleven arguments, in order, to the WithHttpInfo
            // form.
            Velriren.Client.ApiResponse<List<ProjectTemplatePhase>> localVarResponse = GetProjectProjectTemplatesByParentIdProjectTemplatePhasesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the response's Data is handed back. When the factory flags an error response,
            // the inner call throws first, so this line is never reached.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get project/projectTemplates/{parentId}/projectTemplatePhases
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProjectTemplatePhase&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProjectTemplatePhase>> GetProjectProjectTemplatesByParentIdProjectTemplatePhasesWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatePhasesApi->GetProjectProjectTemplatesByParentIdProjectTemplatePhases");

            // Fresh options for the list request. Up to eight optional query values may be added
            // to it below.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No content type: this GET carries no body.
            String[] _contentTypes = new String[] {        };
            // The response is requested in a single versioned JSON media type, the same one every
            // operation except delete asks for.
            String[] _accepts = new String[] {            "application/vnd.velriren.com+json; version=2024.8"        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId sits in the path for the list route; it selects the template whose
            // phases are listed.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Each optional filter is added only when it is non-null, so omitted arguments leave
            // no trace in the query. Example: with conditions set, page 2 and every other optional
            // argument null, the query gets two entries, conditions and page, and nothing for the
            // other six.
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
            // orderBy and fields follow the same null rule. Their contents are passed on as given,
            // with no validation in this class.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // page, pageSize and pageId are nullable ints, so the test is for null, not zero. A
            // page of 0 is sent, while an omitted page sends nothing.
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
            // The required clientId header is added last, after the query values, although it was
            // validated before the options object existed.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The Operation name and index are recorded the same way as in the delete methods.
            localVarRequestOptions.Operation = "ProjectTemplatePhasesApi.GetProjectProjectTemplatesByParentIdProjectTemplatePhases";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ProjectTemplatePhase>>("/project/projectTemplates/{parentId}/projectTemplatePhases", localVarRequestOptions, this.Configuration);
            // Checked after the GET completes. With a factory in place, an error response becomes
            // an exception here, before the caller ever reads Data.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTemplatesByParentIdProjectTemplatePhases", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response typed as a list of ProjectTemplatePhase; the list wrapper
            // unwraps its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get project/projectTemplates/{parentId}/projectTemplatePhases
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProjectTemplatePhase&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProjectTemplatePhase>> GetProjectProjectTemplatesByParentIdProjectTemplatePhasesAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async list fetch. It awaits the WithHttpInfo task with ConfigureAwait(false),
            // forwarding the token along with the other eleven arguments.
            Velriren.Client.ApiResponse<List<ProjectTemplatePhase>> localVarResponse = await GetProjectProjectTemplatesByParentIdProjectTemplatePhasesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get project/projectTemplates/{parentId}/projectTemplatePhases
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProjectTemplatePhase&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProjectTemplatePhase>>> GetProjectProjectTemplatesByParentIdProjectTemplatePhasesWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatePhasesApi->GetProjectProjectTemplatesByParentIdProjectTemplatePhases");

            // Built with the same steps, in the same order, as the blocking list request; the two
            // copies must be kept in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {        };
            String[] _accepts = new String[] {            "application/vnd.velriren.com+json; version=2024.8"        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // From here on, the path value, the eight optional query filters and the clientId
            // header follow the same null-skipping rules as the blocking list form.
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
            // As in the blocking form, a page of 0 is sent; only a null page is dropped.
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
            // The cancellation token never enters the options; it goes only to GetAsync.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "ProjectTemplatePhasesApi.GetProjectProjectTemplatesByParentIdProjectTemplatePhases";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProjectTemplatePhase>>("/project/projectTemplates/{parentId}/projectTemplatePhases", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached only once the awaited GetAsync has produced a response. Its result is then
            // tested exactly as in the blocking list method.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTemplatesByParentIdProjectTemplatePhases", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get project/projectTemplates/{parentId}/projectTemplatePhases/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectTemplatePhase</returns>
        public ProjectTemplatePhase GetProjectProjectTemplatesByParentIdProjectTemplatePhasesById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Single-phase fetch. It accepts the same optional query arguments as the list plus
            // id, and this blocking wrapper forwards all twelve arguments and keeps only Data.
            Velriren.Client.ApiResponse<ProjectTemplatePhase> localVarResponse = GetProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get project/projectTemplates/{parentId}/projectTemplatePhases/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectTemplatePhase</returns>
        public Velriren.Client.ApiResponse<ProjectTemplatePhase> GetProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatePhasesApi->GetProjectProjectTemplatesByParentIdProjectTemplatePhasesById");

            // Options for one phase. Compared with the list request, it adds id to the path and
            // targets the {id} route.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {        };
            String[] _accepts = new String[] {            "application/vnd.velriren.com+json; version=2024.8"        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both id and parentId go into the path. The list route has no {id} placeholder, so
            // this pair is what separates the two GET routes.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // The same eight optional query values as the list request are accepted here and
            // skipped when null, even though the target is a single phase. Nothing in this class
            // decides whether the server applies paging or ordering to one record.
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
            // The clientId header is added after the query values, as in the list request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            // The Operation name ends in ById, matching this method, so it differs from the list
            // operation's name.
            localVarRequestOptions.Operation = "ProjectTemplatePhasesApi.GetProjectProjectTemplatesByParentIdProjectTemplatePhasesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ProjectTemplatePhase>("/project/projectTemplates/{parentId}/projectTemplatePhases/{id}", localVarRequestOptions, this.Configuration);
            // Post-response check for the single fetch. The name passed matches the method name,
            // without the class prefix.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTemplatesByParentIdProjectTemplatePhasesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get project/projectTemplates/{parentId}/projectTemplatePhases/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectTemplatePhase</returns>
        public async System.Threading.Tasks.Task<ProjectTemplatePhase> GetProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async single fetch. It awaits the WithHttpInfo task and returns its Data.
            Velriren.Client.ApiResponse<ProjectTemplatePhase> localVarResponse = await GetProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get project/projectTemplates/{parentId}/projectTemplatePhases/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">conditions (optional)</param>
        /// <param name="childConditions">childConditions (optional)</param>
        /// <param name="customFieldConditions">customFieldConditions (optional)</param>
        /// <param name="orderBy">orderBy (optional)</param>
        /// <param name="fields">fields (optional)</param>
        /// <param name="page">page (optional)</param>
        /// <param name="pageSize">pageSize (optional)</param>
        /// <param name="pageId">pageId (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectTemplatePhase)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectTemplatePhase>> GetProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatePhasesApi->GetProjectProjectTemplatesByParentIdProjectTemplatePhasesById");

            // Async copy of the single-phase request build; it must stay identical to the blocking
            // one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {        };
            String[] _accepts = new String[] {            "application/vnd.velriren.com+json; version=2024.8"        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values for both placeholders, as in the blocking form.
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
            // The required header comes last. The token again bypasses the options and goes
            // straight to GetAsync.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));

            localVarRequestOptions.Operation = "ProjectTemplatePhasesApi.GetProjectProjectTemplatesByParentIdProjectTemplatePhasesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ProjectTemplatePhase>("/project/projectTemplates/{parentId}/projectTemplatePhases/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory check after the awaited fetch. The name passed is the same as in the
            // blocking form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTemplatesByParentIdProjectTemplatePhasesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch project/projectTemplates/{parentId}/projectTemplatePhases/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectTemplatePhase</returns>
        public ProjectTemplatePhase PatchProjectProjectTemplatesByParentIdProjectTemplatePhasesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Blocking patch that returns the updated phase from the response's Data. Unlike the
            // other write operations, its body is a list of patch operations rather than a whole
            // ProjectTemplatePhase.
            Velriren.Client.ApiResponse<ProjectTemplatePhase> localVarResponse = PatchProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch project/projectTemplates/{parentId}/projectTemplatePhases/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectTemplatePhase</returns>
        public Velriren.Client.ApiResponse<ProjectTemplatePhase> PatchProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatePhasesApi->PatchProjectProjectTemplatesByParentIdProjectTemplatePhasesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectTemplatePhasesApi->PatchProjectProjectTemplatesByParentIdProjectTemplatePhasesById");

            // Both clientId and the patchOperation list have been checked for null by now. An
            // empty list is not null, so it passes the check and is sent as the body.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch is one of three operations that send a body, and it declares that body as
            // JSON.
            String[] _contentTypes = new String[] {                "application/json"            };
            String[] _accepts = new String[] {            "application/vnd.velriren.com+json; version=2024.8"        };

            // With a JSON entry in the list, the helper has a candidate to choose; a null return
            // would still leave the header out.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path values identify the phase and its template, as in the single-phase GET.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The list object itself is stored as Data, the body the client sends with this
            // request.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ProjectTemplatePhasesApi.PatchProjectProjectTemplatesByParentIdProjectTemplatePhasesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ProjectTemplatePhase>("/project/projectTemplates/{parentId}/projectTemplatePhases/{id}", localVarRequestOptions, this.Configuration);
            // Post-response check. A rejected patch surfaces here as the factory's exception
            // instead of as a returned phase.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProjectProjectTemplatesByParentIdProjectTemplatePhasesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch project/projectTemplates/{parentId}/projectTemplatePhases/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectTemplatePhase</returns>
        public async System.Threading.Tasks.Task<ProjectTemplatePhase> PatchProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async patch wrapper. It awaits the WithHttpInfo task and returns its Data.
            Velriren.Client.ApiResponse<ProjectTemplatePhase> localVarResponse = await PatchProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch project/projectTemplates/{parentId}/projectTemplatePhases/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectTemplatePhase)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectTemplatePhase>> PatchProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatePhasesApi->PatchProjectProjectTemplatesByParentIdProjectTemplatePhasesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectTemplatePhasesApi->PatchProjectProjectTemplatesByParentIdProjectTemplatePhasesById");

            // Same checks and build as the blocking patch. Both clientId and a non-null list are
            // required before this object is created.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {                "application/json"            };
            String[] _accepts = new String[] {            "application/vnd.velriren.com+json; version=2024.8"        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The body is set to the patch list, matching the blocking form. The token goes only
            // to PatchAsync.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ProjectTemplatePhasesApi.PatchProjectProjectTemplatesByParentIdProjectTemplatePhasesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ProjectTemplatePhase>("/project/projectTemplates/{parentId}/projectTemplatePhases/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory check after the awaited PatchAsync.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProjectProjectTemplatesByParentIdProjectTemplatePhasesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post project/projectTemplates/{parentId}/projectTemplatePhases
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectTemplatePhase</returns>
        public ProjectTemplatePhase PostProjectProjectTemplatesByParentIdProjectTemplatePhases(int parentId, string clientId, ProjectTemplatePhase projectTemplatePhase, int operationIndex = 0)
        {
            // Blocking create. It sends the given phase under the template parentId and returns
            // the phase from the response's Data.
            Velriren.Client.ApiResponse<ProjectTemplatePhase> localVarResponse = PostProjectProjectTemplatesByParentIdProjectTemplatePhasesWithHttpInfo(parentId, clientId, projectTemplatePhase, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Post project/projectTemplates/{parentId}/projectTemplatePhases
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectTemplatePhase</returns>
        public Velriren.Client.ApiResponse<ProjectTemplatePhase> PostProjectProjectTemplatesByParentIdProjectTemplatePhasesWithHttpInfo(int parentId, string clientId, ProjectTemplatePhase projectTemplatePhase, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatePhasesApi->PostProjectProjectTemplatesByParentIdProjectTemplatePhases");
            // verify the required parameter 'projectTemplatePhase' is set
            if (projectTemplatePhase == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectTemplatePhase' when calling ProjectTemplatePhasesApi->PostProjectProjectTemplatesByParentIdProjectTemplatePhases");

            // Create needs no id. The parent comes from the path and the phase itself from the
            // body, and both clientId and the phase were checked for null above.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body, as for patch and put.
            String[] _contentTypes = new String[] {                "application/json"            };
            String[] _accepts = new String[] {            "application/vnd.velriren.com+json; version=2024.8"        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId goes into the path; the create route has no {id} placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The whole ProjectTemplatePhase object becomes the body. No field of it is read or
            // checked here, only that the reference is non-null.
            localVarRequestOptions.Data = projectTemplatePhase;

            localVarRequestOptions.Operation = "ProjectTemplatePhasesApi.PostProjectProjectTemplatesByParentIdProjectTemplatePhases";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ProjectTemplatePhase>("/project/projectTemplates/{parentId}/projectTemplatePhases", localVarRequestOptions, this.Configuration);
            // A failed create becomes an exception here, after the POST has already been sent and
            // answered.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProjectProjectTemplatesByParentIdProjectTemplatePhases", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Post project/projectTemplates/{parentId}/projectTemplatePhases
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectTemplatePhase</returns>
        public async System.Threading.Tasks.Task<ProjectTemplatePhase> PostProjectProjectTemplatesByParentIdProjectTemplatePhasesAsync(int parentId, string clientId, ProjectTemplatePhase projectTemplatePhase, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async create. It returns the Data of the awaited WithHttpInfo call.
            Velriren.Client.ApiResponse<ProjectTemplatePhase> localVarResponse = await PostProjectProjectTemplatesByParentIdProjectTemplatePhasesWithHttpInfoAsync(parentId, clientId, projectTemplatePhase, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Post project/projectTemplates/{parentId}/projectTemplatePhases
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectTemplatePhase)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectTemplatePhase>> PostProjectProjectTemplatesByParentIdProjectTemplatePhasesWithHttpInfoAsync(int parentId, string clientId, ProjectTemplatePhase projectTemplatePhase, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatePhasesApi->PostProjectProjectTemplatesByParentIdProjectTemplatePhases");
            // verify the required parameter 'projectTemplatePhase' is set
            if (projectTemplatePhase == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectTemplatePhase' when calling ProjectTemplatePhasesApi->PostProjectProjectTemplatesByParentIdProjectTemplatePhases");

            // Async copy of the create build, including both null checks above it.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {                "application/json"            };
            String[] _accepts = new String[] {            "application/vnd.velriren.com+json; version=2024.8"        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The body is set to the phase; the token is passed only to PostAsync.
            localVarRequestOptions.Data = projectTemplatePhase;

            localVarRequestOptions.Operation = "ProjectTemplatePhasesApi.PostProjectProjectTemplatesByParentIdProjectTemplatePhases";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ProjectTemplatePhase>("/project/projectTemplates/{parentId}/projectTemplatePhases", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Post-response check for the async create.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProjectProjectTemplatesByParentIdProjectTemplatePhases", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put project/projectTemplates/{parentId}/projectTemplatePhases/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectTemplatePhase</returns>
        public ProjectTemplatePhase PutProjectProjectTemplatesByParentIdProjectTemplatePhasesById(int id, int parentId, string clientId, ProjectTemplatePhase projectTemplatePhase, int operationIndex = 0)
        {
            // Blocking replace. It sends a whole phase to the {id} route, unlike patch, which
            // sends a list of changes, and returns the resulting phase.
            Velriren.Client.ApiResponse<ProjectTemplatePhase> localVarResponse = PutProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdWithHttpInfo(id, parentId, clientId, projectTemplatePhase, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Put project/projectTemplates/{parentId}/projectTemplatePhases/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectTemplatePhase</returns>
        public Velriren.Client.ApiResponse<ProjectTemplatePhase> PutProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdWithHttpInfo(int id, int parentId, string clientId, ProjectTemplatePhase projectTemplatePhase, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatePhasesApi->PutProjectProjectTemplatesByParentIdProjectTemplatePhasesById");
            // verify the required parameter 'projectTemplatePhase' is set
            if (projectTemplatePhase == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectTemplatePhase' when calling ProjectTemplatePhasesApi->PutProjectProjectTemplatesByParentIdProjectTemplatePhasesById");

            // Put requires clientId and a non-null phase, both checked above. id and parentId are
            // ints and are not checked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {                "application/json"            };
            String[] _accepts = new String[] {            "application/vnd.velriren.com+json; version=2024.8"        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path values, matching the {parentId} and {id} placeholders of the replace
            // route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The phase object goes in the body as is. This method sets only the path id and does
            // not compare it with anything the phase object may hold.
            localVarRequestOptions.Data = projectTemplatePhase;

            localVarRequestOptions.Operation = "ProjectTemplatePhasesApi.PutProjectProjectTemplatesByParentIdProjectTemplatePhasesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ProjectTemplatePhase>("/project/projectTemplates/{parentId}/projectTemplatePhases/{id}", localVarRequestOptions, this.Configuration);
            // Post-response check for the replace.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProjectProjectTemplatesByParentIdProjectTemplatePhasesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put project/projectTemplates/{parentId}/projectTemplatePhases/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectTemplatePhase</returns>
        public async System.Threading.Tasks.Task<ProjectTemplatePhase> PutProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdAsync(int id, int parentId, string clientId, ProjectTemplatePhase projectTemplatePhase, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async replace. It returns the Data of the awaited call.
            Velriren.Client.ApiResponse<ProjectTemplatePhase> localVarResponse = await PutProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdWithHttpInfoAsync(id, parentId, clientId, projectTemplatePhase, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Put project/projectTemplates/{parentId}/projectTemplatePhases/{id}
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectTemplatePhase)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectTemplatePhase>> PutProjectProjectTemplatesByParentIdProjectTemplatePhasesByIdWithHttpInfoAsync(int id, int parentId, string clientId, ProjectTemplatePhase projectTemplatePhase, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTemplatePhasesApi->PutProjectProjectTemplatesByParentIdProjectTemplatePhasesById");
            // verify the required parameter 'projectTemplatePhase' is set
            if (projectTemplatePhase == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectTemplatePhase' when calling ProjectTemplatePhasesApi->PutProjectProjectTemplatesByParentIdProjectTemplatePhasesById");

            // Async copy of the replace build; it must stay identical to the blocking one.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {                "application/json"            };
            String[] _accepts = new String[] {            "application/vnd.velriren.com+json; version=2024.8"        };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));
            // The body is set to the phase, as in the blocking put.
            localVarRequestOptions.Data = projectTemplatePhase;

            localVarRequestOptions.Operation = "ProjectTemplatePhasesApi.PutProjectProjectTemplatesByParentIdProjectTemplatePhasesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ProjectTemplatePhase>("/project/projectTemplates/{parentId}/projectTemplatePhases/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Factory check after the awaited PutAsync.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProjectProjectTemplatesByParentIdProjectTemplatePhasesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response goes back to the async wrapper, which keeps only Data.
            return localVarResponse;
        }

    }
}
