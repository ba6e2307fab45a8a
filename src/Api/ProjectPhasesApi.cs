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
    public class ProjectPhasesApi : IProjectPhasesApi, IProjectPhasesApiSync, Velriren.Client.IApiAccessor, IProjectPhasesApiAsync
    {
        /// <summary>
        /// Starts as a delegate that returns null for every call, so it turns no response into an
        /// exception. Every constructor below replaces it with the default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectPhasesApi"/> class
        /// using the global configuration
        /// </summary>
        /// <returns></returns>
        public ProjectPhasesApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectPhasesApi"/> class
        /// using the global configuration
        /// </summary>
        /// <param name="basePath">The base URL for the API endpoints for this instance. If <c>NULL</c>, uses the default.</param>
        /// <returns></returns>
        public ProjectPhasesApi(String basePath)
        {
            // The global instance is merged with a configuration that sets only BasePath. This
            // instance keeps the merged result, not the global object itself.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Two separate client objects are built from the same merged base path. Blocking calls
            // go through Client and asynchronous calls through AsynchronousClient, so neither
            // shares state with the other through this class.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the field's initial delegate, which turned nothing into an exception.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectPhasesApi"/> class
        /// </summary>
        /// <returns></returns>
        public ProjectPhasesApi(Velriren.Client.Configuration configuration)
        {
            // The configuration is required here. Only the string constructor accepts a null, and
            // there it is a null base path rather than a missing configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor merges the given configuration with the global instance instead of
            // using it as is. Settings the caller leaves out can therefore still come from the
            // global configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Both clients get the merged base path, not the one from the argument alone.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default factory as the other constructors, so failed responses are handled
            // alike however the instance was built.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectPhasesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration (optional)</param>
        /// <returns></returns>
        public ProjectPhasesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies must be supplied. Nothing is created or merged in place of a
            // missing one.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given clients and configuration are stored exactly as passed. This constructor
            // never merges with GlobalConfiguration, unlike the two above.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default factory is set even when the clients are supplied by the caller. Assign
            // ExceptionFactory afterwards to change how responses become exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the asynchronous API client.
        /// </summary>
        /// <value>The asynchronous client</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous API client.
        /// </summary>
        /// <value>The synchronous client</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from Configuration as it is now. Configuration, Client and AsynchronousClient
            // are all settable, so after a reassignment this can differ from the base path the
            // clients were built with.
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
                // Invoking a combined delegate runs every handler but returns only the last one's
                // result, so one handler's exception could be silently replaced by another's null.
                // The getter refuses such a delegate on every read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Every API call reads this property after its request has completed. A
                    // multicast factory therefore makes the call throw here even though the server
                    // has already processed the request.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any value is accepted, including null and combined delegates. A null disables
            // exception mapping, because each call checks for null and then returns the response
            // unexamined. A combined delegate fails only on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete project phase. Deleted project phase. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteProjectProjectsByParentIdPhasesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded. Failures reach the caller only as the missing-clientId
            // ApiException or as whatever the exception factory raises.
            DeleteProjectProjectsByParentIdPhasesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete project phase. Deleted project phase. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProjectProjectsByParentIdPhasesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectPhasesApi->DeleteProjectProjectsByParentIdPhasesById");

            // Reached only with a non-null clientId. An empty string passes the check above and is
            // sent as an empty header value.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type is selected. With an empty list,
            // whatever SelectHeaderContentType returns for no candidates decides this.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept type is listed because the response is read as a plain Object rather than
            // a model.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null result leaves the Accept header out of the request
            // entirely.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "id" and "parentId" must match the {id} and {parentId} placeholders in the
            // path template passed to Delete below. A renamed key leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // The clientId header goes on every request this class builds, in both blocking and
            // asynchronous forms.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));  // header parameter

            // Operation carries the "ProjectPhasesApi." prefix. The exception factory below
            // receives the bare method name instead, so code matching on one form will not match
            // the other.
            localVarRequestOptions.Operation = "ProjectPhasesApi.DeleteProjectProjectsByParentIdPhasesById";
            // OperationIndex travels with the request options. It is 0 unless the caller passes
            // another value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/project/projects/{parentId}/phases/{id}", localVarRequestOptions, this.Configuration);

            // Read through the property, so a multicast factory throws InvalidOperationException
            // here. That happens after the DELETE has been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProjectProjectsByParentIdPhasesById", localVarResponse);
                // A null from the factory means the response is accepted and returned to the
                // caller as is.
                if (exception != null) throw exception;
            }

            // The response is returned whenever the factory produced no exception, whatever its
            // status code.
            return localVarResponse;
        }

        /// <summary>
        /// Delete project phase. Deleted project phase. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProjectProjectsByParentIdPhasesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Blocking on this task from a UI thread then does not deadlock on this
            // await.
            await DeleteProjectProjectsByParentIdPhasesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete project phase. Deleted project phase. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProjectProjectsByParentIdPhasesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectPhasesApi->DeleteProjectProjectsByParentIdPhasesById");

            // Same request as the blocking delete. It differs only in going through
            // AsynchronousClient and honouring the cancellation token.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept type is listed for a delete.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the {id} and {parentId} placeholders in the path below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // clientId was checked for null above. An empty string still gets through and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));  // header parameter

            // The "ProjectPhasesApi." prefix here does not appear in the name given to the
            // exception factory.
            localVarRequestOptions.Operation = "ProjectPhasesApi.DeleteProjectProjectsByParentIdPhasesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/project/projects/{parentId}/phases/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only after the awaited request completes, so a cancelled or
            // failed transport never reaches it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteProjectProjectsByParentIdPhasesById", localVarResponse);
                // A null result means the response is returned unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get project phases by parentId. Get a list of project phases by parentId. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Request parameter: Used to specify the conditions for the query of the field values of the current object. Accepts a filtering expression: [Filtering Guide] Example: 'field1=value1 and field2 contains \&quot;value\&quot; or field3 in (1, 2, 3)' (optional)</param>
        /// <param name="childConditions">Request parameter: Used to specify conditions for the query on the child objects of the current object.  Accepts a filtering expression: [Filtering Guide] Example: 'childConditions&#x3D;\&quot;field1&#x3D;value1 and field2 contains \\\&quot;value\\\& quot; or field3 in (1, 2, 3)\&quot;' (optional)</param>
        /// <param name="customFieldConditions">Request parameter: Used to specify conditions for the query on the custom field values of the current object.  Accepts a filtering expression: [Filtering Guide] Example: 'customFieldConditions&#x3D;\&quot;caption&#x3D;\\\&quot;My Custom Field 1\\\&quot; and (value contains \\\&quot;value\&quot; or value&#x3D;true)\&quot;' (optional)</param>
        /// <param name="orderBy">Request parameter: Used to specify the sort order of the returned values. Accepts a comma-separated list of field names.  By default the sort order for each field is ascending. If you want to use a descending order, append 'desc' to the field name.   Examples:   orderBy&#x3D;sortorder asc,id desc   orderBy&#x3D;customFields/&lt;customFieldCaption&gt; desc (optional)</param>
        /// <param name="fields">Request parameter: Used to specify the payload field(s) to be returned by a GET call request. By default, all payload fields are returned.  Example:   fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Request parameter: Used to specify which page of data is to be returned. (optional)</param>
        /// <param name="pageSize">Request parameter: Used to specify page size of data to be returned. (optional)</param>
        /// <param name="pageId">Header parameter: Header value returned when there are more pages to the return data that can be passed in a subsequent request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProjectPhase&gt;</returns>
        public List<ProjectPhase> GetProjectProjectsByParentIdPhases(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the deserialized list. The status code and headers in the ApiResponse
            // are dropped.
            Velriren.Client.ApiResponse<List<ProjectPhase>> localVarResponse = GetProjectProjectsByParentIdPhasesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized from the body, taken without any further
            // check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get project phases by parentId. Get a list of project phases by parentId. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Request parameter: Used to specify the conditions for the query of the field values of the current object. Accepts a filtering expression: [Filtering Guide] Example: 'field1&#x3D;value1 and field2 contains \&quot;value\&quot; or field3 in (1, 2, 3)' (optional)</param>
        /// <param name="childConditions">Request parameter: Used to specify conditions for the query on the child objects of the current object.  Accepts a filtering expression: [Filtering Guide] Example: 'childConditions&#x3D;\&quot;field1&#x3D;value1 and field2 contains \\\&quot;value\\\&quot; or field3 in (1, 2, 3)\&quot;' (optional)</param>
        /// <param name="customFieldConditions">Request parameter: Used to specify conditions for the query on the custom field values of the current object.  Accepts a filtering expression: [Filtering Guide] Example: 'customFieldConditions&#x3D;\&quot;caption&#x3D;\\\&quot;My Custom Field 1\\\&quot; and (value contains \\\&quot;value\\\&quot; or value&#x3D;true)\&quot;' (optional)</param>
        /// <param name="orderBy">Request parameter: Used to specify the sort order of the returned values. Accepts a comma-separated list of field names.  By default the sort order for each field is ascending. If you want to use a descending order, append &#x27;desc&#x27; to the field name.   Examples:   orderBy&#x3D;sortorder asc,id desc   orderBy&#x3D;customFields/&lt;customFieldCaption&gt; desc (optional)</param>
        /// <param name="fields">Request parameter: Used to specify the payload field(s) to be returned by a GET call request. By default, all payload fields are returned.  Example:   fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Request parameter: Used to specify which page of data is to be returned. (optional)</param>
        /// <param name="pageSize">Request parameter: Used to specify page size of data to be returned. (optional)</param>
        /// <param name="pageId">Header parameter: Header value returned when there are more pages to the return data that can be passed in a subsequent request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProjectPhase&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProjectPhase>> GetProjectProjectsByParentIdPhasesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectPhasesApi->GetProjectProjectsByParentIdPhases");

            // clientId is non-null from here on. Every filter and paging argument is optional and
            // may still be null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only this vendor media type is offered, so the list is read from the representation
            // version named in it.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parentId is a value type and always has a value. It fills the {parentId} placeholder
            // of the path.
            if (parentId != null) localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // A null filter leaves its parameter out of the query, and the server then applies its
            // own default. An empty string is not null and is still sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions is passed whole as one value. Its quoted inner expression is not
            // split or escaped here.
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions is forwarded unchanged, like the other filter strings.
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is one comma-separated string, for example "sortorder asc,id desc". It goes
            // in as a single value and is not split here.
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is likewise one comma-separated string sent as a single value.
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page and pageSize are sent as given, with no range check. Zero or negative values
            // reach the server.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId goes into the query string alongside page and pageSize, not into the headers.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is always non-null at this point, so the header is always added.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation string carries the class prefix. The exception factory call below uses
            // the bare name.
            localVarRequestOptions.Operation = "ProjectPhasesApi.GetProjectProjectsByParentIdPhases";
            // OperationIndex is attached to the request options and is 0 by default.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ProjectPhase>>("/project/projects/{parentId}/phases", localVarRequestOptions, this.Configuration);

            // Read through the property, so a multicast factory throws here after the GET has
            // completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectProjectsByParentIdPhases", localVarResponse);
                // With no exception from the factory, the response is returned whatever its
                // status.
                if (exception != null) throw exception;
            }

            // The caller receives the full ApiResponse, including status and headers, which the
            // plain method drops.
            return localVarResponse;
        }

        /// <summary>
        /// Get project phases by parentId. Get a list of project phases by parentId. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Request parameter: Used to specify the conditions for the query of the field values of the current object. Accepts a filtering expression: [Filtering Guide] Example: &#x27;field1&#x3D;value1 and field2 contains \&quot;value\&quot; or field3 in (1, 2, 3)&#x27; (optional)</param>
        /// <param name="childConditions">Request parameter: Used to specify conditions for the query on the child objects of the current object.  Accepts a filtering expression: [Filtering Guide] Example: &#x27;childConditions&#x3D;\&quot;field1&#x3D;value1 and field2 contains \\\&quot;value\\\&quot; or field3 in (1, 2, 3)\&quot;&#x27; (optional)</param>
        /// <param name="customFieldConditions">Request parameter: Used to specify conditions for the query on the custom field values of the current object.  Accepts a filtering expression: [Filtering Guide] Example: &#x27;customFieldConditions&#x3D;\&quot;caption&#x3D;\\\&quot;My Custom Field 1\\\&quot; and (value contains \\\&quot;value\\\&quot; or value&#x3D;true)\&quot;&#x27; (optional)</param>
        /// <param name="orderBy">Request parameter: Used to specify the sort order of the returned values. Accepts a comma-separated list of field names.  By default the sort order for each field is ascending. If you want to use a descending order, append &#x27;desc&#x27; to the field name.   Examples:   orderBy&#x3D;sortorder asc,id desc   orderBy&#x3D;customFields/&lt;customFieldCaption&gt; desc (optional)</param>
        /// <param name="fields">Request parameter: Used to specify the payload field(s) to be returned by a GET call request. By default, all payload fields are returned.  Example:   fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Request parameter: Used to specify which page of data is to be returned. (optional)</param>
        /// <param name="pageSize">Request parameter: Used to specify page size of data to be returned. (optional)</param>
        /// <param name="pageId">Header parameter: Header value returned when there are more pages to the return data that can be passed in a subsequent request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;ProjectPhase&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProjectPhase>> GetProjectProjectsByParentIdPhasesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards operationIndex and the cancellation token to the HttpInfo form.
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<List<ProjectPhase>> localVarResponse = await GetProjectProjectsByParentIdPhasesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get project phases by parentId. Get a list of project phases by parentId. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Request parameter: Used to specify the conditions for the query of the field values of the current object. Accepts a filtering expression: [Filtering Guide] Example: &#x27;field1&#x3D;value1 and field2 contains \&quot;value\&quot; or field3 in (1, 2, 3)&#x27; (optional)</param>
        /// <param name="childConditions">Request parameter: Used to specify conditions for the query on the child objects of the current object.  Accepts a filtering expression: [Filtering Guide] Example: &#x27;childConditions&#x3D;\&quot;field1&#x3D;value1 and field2 contains \\\&quot;value\\\&quot; or field3 in (1, 2, 3)\&quot;&#x27; (optional)</param>
        /// <param name="customFieldConditions">Request parameter: Used to specify conditions for the query on the custom field values of the current object.  Accepts a filtering expression: [Filtering Guide] Example: &#x27;customFieldConditions&#x3D;\&quot;caption&#x3D;\\\&quot;My Custom Field 1\\\&quot; and (value contains \\\&quot;value\\\&quot; or value&#x3D;true)\&quot;&#x27; (optional)</param>
        /// <param name="orderBy">Request parameter: Used to specify the sort order of the returned values. Accepts a comma-separated list of field names.  By default the sort order for each field is ascending. If you want to use a descending order, append &#x27;desc&#x27; to the field name.   Examples:   orderBy&#x3D;sortorder asc,id desc   orderBy&#x3D;customFields/&lt;customFieldCaption&gt; desc (optional)</param>
        /// <param name="fields">Request parameter: Used to specify the payload field(s) to be returned by a GET call request. By default, all payload fields are returned.  Example:   fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Request parameter: Used to specify which page of data is to be returned. (optional)</param>
        /// <param name="pageSize">Request parameter: Used to specify page size of data to be returned. (optional)</param>
        /// <param name="pageId">Header parameter: Header value returned when there are more pages to the return data that can be passed in a subsequent request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProjectPhase&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProjectPhase>>> GetProjectProjectsByParentIdPhasesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectPhasesApi->GetProjectProjectsByParentIdPhases");

            // Same request as the blocking list call, sent through AsynchronousClient.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for a GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only this vendor media type is offered, so the response shape follows the version in
            // it.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parentId always has a value and fills {parentId}.
            if (parentId != null) localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are left out of the query, while empty strings are still sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is passed as one comma-separated value.
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are not range-checked here.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent in the query string, not as a header.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is known to be non-null here.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The prefixed Operation name differs from the bare name given to the exception
            // factory.
            localVarRequestOptions.Operation = "ProjectPhasesApi.GetProjectProjectsByParentIdPhases";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProjectPhase>>("/project/projects/{parentId}/phases", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited GET completes. A multicast factory throws
            // InvalidOperationException here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectProjectsByParentIdPhases", localVarResponse);
                // A null from the factory means the response is returned as is.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get project phase by ID. Get a project phase by ID. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Request parameter: Used to specify the conditions for the query of the field values of the current object. Accepts a filtering expression: [Filtering Guide] Example: &#x27;field1&#x3D;value1 and field2 contains \&quot;value\&quot; or field3 in (1, 2, 3)&#x27; (optional)</param>
        /// <param name="childConditions">Request parameter: Used to specify conditions for the query on the child objects of the current object.  Accepts a filtering expression: [Filtering Guide] Example: &#x27;childConditions&#x3D;\&quot;field1&#x3D;value1 and field2 contains \\\&quot;value\\\&quot; or field3 in (1, 2, 3)\&quot;&#x27; (optional)</param>
        /// <param name="customFieldConditions">Request parameter: Used to specify conditions for the query on the custom field values of the current object.  Accepts a filtering expression: [Filtering Guide] Example: &#x27;customFieldConditions&#x3D;\&quot;caption&#x3D;\\\&quot;My Custom Field 1\\\&quot; and (value contains \\\&quot;value\\\&quot; or value&#x3D;true)\&quot;&#x27; (optional)</param>
        /// <param name="orderBy">Request parameter: Used to specify the sort order of the returned values. Accepts a comma-separated list of field names.  By default the sort order for each field is ascending. If you want to use a descending order, append &#x27;desc&#x27; to the field name.   Examples:   orderBy&#x3D;sortorder asc,id desc   orderBy&#x3D;customFields/&lt;customFieldCaption&gt; desc (optional)</param>
        /// <param name="fields">Request parameter: Used to specify the payload field(s) to be returned by a GET call request. By default, all payload fields are returned.  Example:   fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Request parameter: Used to specify which page of data is to be returned. (optional)</param>
        /// <param name="pageSize">Request parameter: Used to specify page size of data to be returned. (optional)</param>
        /// <param name="pageId">Header parameter: Header value returned when there are more pages to the return data that can be passed in a subsequent request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectPhase</returns>
        public ProjectPhase GetProjectProjectsByParentIdPhasesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the deserialized phase and drops status and headers.
            Velriren.Client.ApiResponse<ProjectPhase> localVarResponse = GetProjectProjectsByParentIdPhasesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is taken from the response without any further check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get project phase by ID. Get a project phase by ID. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Request parameter: Used to specify the conditions for the query of the field values of the current object. Accepts a filtering expression: [Filtering Guide] Example: &#x27;field1&#x3D;value1 and field2 contains \&quot;value\&quot; or field3 in (1, 2, 3)&#x27; (optional)</param>
        /// <param name="childConditions">Request parameter: Used to specify conditions for the query on the child objects of the current object.  Accepts a filtering expression: [Filtering Guide] Example: &#x27;childConditions&#x3D;\&quot;field1&#x3D;value1 and field2 contains \\\&quot;value\\\&quot; or field3 in (1, 2, 3)\&quot;&#x27; (optional)</param>
        /// <param name="customFieldConditions">Request parameter: Used to specify conditions for the query on the custom field values of the current object.  Accepts a filtering expression: [Filtering Guide] Example: &#x27;customFieldConditions&#x3D;\&quot;caption&#x3D;\\\&quot;My Custom Field 1\\\&quot; and (value contains \\\&quot;value\\\&quot; or value&#x3D;true)\&quot;&#x27; (optional)</param>
        /// <param name="orderBy">Request parameter: Used to specify the sort order of the returned values. Accepts a comma-separated list of field names.  By default the sort order for each field is ascending. If you want to use a descending order, append &#x27;desc&#x27; to the field name.   Examples:   orderBy&#x3D;sortorder asc,id desc   orderBy&#x3D;customFields/&lt;customFieldCaption&gt; desc (optional)</param>
        /// <param name="fields">Request parameter: Used to specify the payload field(s) to be returned by a GET call request. By default, all payload fields are returned.  Example:   fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Request parameter: Used to specify which page of data is to be returned. (optional)</param>
        /// <param name="pageSize">Request parameter: Used to specify page size of data to be returned. (optional)</param>
        /// <param name="pageId">Header parameter: Header value returned when there are more pages to the return data that can be passed in a subsequent request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectPhase</returns>
        public Velriren.Client.ApiResponse<ProjectPhase> GetProjectProjectsByParentIdPhasesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectPhasesApi->GetProjectProjectsByParentIdPhasesById");

            // clientId is non-null from here. The optional query arguments may still be null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for a GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only this vendor media type is offered for the single phase.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the {id} and {parentId} placeholders of the path passed to Get
            // below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // The single-phase fetch accepts the same filter, ordering, field and paging arguments
            // as the list. Each is forwarded only when not null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Empty strings pass the null test and are sent as empty values.
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // fields is one comma-separated string sent as a single value.
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are forwarded without any range check.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId goes into the query string here too.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is always non-null here, so the header is always added.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation name carries the class prefix. The factory receives the bare name.
            localVarRequestOptions.Operation = "ProjectPhasesApi.GetProjectProjectsByParentIdPhasesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ProjectPhase>("/project/projects/{parentId}/phases/{id}", localVarRequestOptions, this.Configuration);

            // Read through the property, so a multicast factory throws after the request has
            // completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectProjectsByParentIdPhasesById", localVarResponse);
                // A null from the factory leaves the response to be returned unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get project phase by ID. Get a project phase by ID. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Request parameter: Used to specify the conditions for the query of the field values of the current object. Accepts a filtering expression: [Filtering Guide] Example: &#x27;field1&#x3D;value1 and field2 contains \&quot;value\&quot; or field3 in (1, 2, 3)&#x27; (optional)</param>
        /// <param name="childConditions">Request parameter: Used to specify conditions for the query on the child objects of the current object.  Accepts a filtering expression: [Filtering Guide] Example: &#x27;childConditions&#x3D;\&quot;field1&#x3D;value1 and field2 contains \\\&quot;value\\\&quot; or field3 in (1, 2, 3)\&quot;&#x27; (optional)</param>
        /// <param name="customFieldConditions">Request parameter: Used to specify conditions for the query on the custom field values of the current object.  Accepts a filtering expression: [Filtering Guide] Example: &#x27;customFieldConditions&#x3D;\&quot;caption&#x3D;\\\&quot;My Custom Field 1\\\&quot; and (value contains \\\&quot;value\\\&quot; or value&#x3D;true)\&quot;&#x27; (optional)</param>
        /// <param name="orderBy">Request parameter: Used to specify the sort order of the returned values. Accepts a comma-separated list of field names.  By default the sort order for each field is ascending. If you want to use a descending order, append &#x27;desc&#x27; to the field name.   Examples:   orderBy&#x3D;sortorder asc,id desc   orderBy&#x3D;customFields/&lt;customFieldCaption&gt; desc (optional)</param>
        /// <param name="fields">Request parameter: Used to specify the payload field(s) to be returned by a GET call request. By default, all payload fields are returned.  Example:   fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Request parameter: Used to specify which page of data is to be returned. (optional)</param>
        /// <param name="pageSize">Request parameter: Used to specify page size of data to be returned. (optional)</param>
        /// <param name="pageId">Header parameter: Header value returned when there are more pages to the return data that can be passed in a subsequent request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectPhase</returns>
        public async System.Threading.Tasks.Task<ProjectPhase> GetProjectProjectsByParentIdPhasesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Passes operationIndex and the cancellation token through. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<ProjectPhase> localVarResponse = await GetProjectProjectsByParentIdPhasesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized phase is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get project phase by ID. Get a project phase by ID. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Request parameter: Used to specify the conditions for the query of the field values of the current object. Accepts a filtering expression: [Filtering Guide] Example: &#x27;field1&#x3D;value1 and field2 contains \&quot;value\&quot; or field3 in (1, 2, 3)&#x27; (optional)</param>
        /// <param name="childConditions">Request parameter: Used to specify conditions for the query on the child objects of the current object.  Accepts a filtering expression: [Filtering Guide] Example: &#x27;childConditions&#x3D;\&quot;field1&#x3D;value1 and field2 contains \\\&quot;value\\\&quot; or field3 in (1, 2, 3)\&quot;&#x27; (optional)</param>
        /// <param name="customFieldConditions">Request parameter: Used to specify conditions for the query on the custom field values of the current object.  Accepts a filtering expression: [Filtering Guide] Example: &#x27;customFieldConditions&#x3D;\&quot;caption&#x3D;\\\&quot;My Custom Field 1\\\&quot; and (value contains \\\&quot;value\\\&quot; or value&#x3D;true)\&quot;&#x27; (optional)</param>
        /// <param name="orderBy">Request parameter: Used to specify the sort order of the returned values. Accepts a comma-separated list of field names.  By default the sort order for each field is ascending. If you want to use a descending order, append &#x27;desc&#x27; to the field name.   Examples:   orderBy&#x3D;sortorder asc,id desc   orderBy&#x3D;customFields/&lt;customFieldCaption&gt; desc (optional)</param>
        /// <param name="fields">Request parameter: Used to specify the payload field(s) to be returned by a GET call request. By default, all payload fields are returned.  Example:   fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Request parameter: Used to specify which page of data is to be returned. (optional)</param>
        /// <param name="pageSize">Request parameter: Used to specify page size of data to be returned. (optional)</param>
        /// <param name="pageId">Header parameter: Header value returned when there are more pages to the return data that can be passed in a subsequent request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectPhase)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectPhase>> GetProjectProjectsByParentIdPhasesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectPhasesApi->GetProjectProjectsByParentIdPhasesById");

            // Same request as the blocking single fetch, sent through AsynchronousClient.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for a GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only this vendor media type is offered.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match {id} and {parentId} in the path below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // Null filters are left out of the query, while empty strings are sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are forwarded as given.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent in the query string.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is non-null here.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The prefixed Operation name differs from the factory's bare name.
            localVarRequestOptions.Operation = "ProjectPhasesApi.GetProjectProjectsByParentIdPhasesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ProjectPhase>("/project/projects/{parentId}/phases/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited GET returns. A multicast factory throws at this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectProjectsByParentIdPhasesById", localVarResponse);
                // With a null result the response is returned as is.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of project phases by parentId. Get a count of project phases by parentId. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Request parameter: Used to specify the conditions for the query of the field values of the current object. Accepts a filtering expression: [Filtering Guide] Example: &#x27;field1&#x3D;value1 and field2 contains \&quot;value\&quot; or field3 in (1, 2, 3)&#x27; (optional)</param>
        /// <param name="childConditions">Request parameter: Used to specify conditions for the query on the child objects of the current object.  Accepts a filtering expression: [Filtering Guide] Example: &#x27;childConditions&#x3D;\&quot;field1&#x3D;value1 and field2 contains \\\&quot;value\\\&quot; or field3 in (1, 2, 3)\&quot;&#x27; (optional)</param>
        /// <param name="customFieldConditions">Request parameter: Used to specify conditions for the query on the custom field values of the current object.  Accepts a filtering expression: [Filtering Guide] Example: &#x27;customFieldConditions&#x3D;\&quot;caption&#x3D;\\\&quot;My Custom Field 1\\\&quot; and (value contains \\\&quot;value\\\&quot; or value&#x3D;true)\&quot;&#x27; (optional)</param>
        /// <param name="orderBy">Request parameter: Used to specify the sort order of the returned values. Accepts a comma-separated list of field names.  By default the sort order for each field is ascending. If you want to use a descending order, append &#x27;desc&#x27; to the field name.   Examples:   orderBy&#x3D;sortorder asc,id desc   orderBy&#x3D;customFields/&lt;customFieldCaption&gt; desc (optional)</param>
        /// <param name="fields">Request parameter: Used to specify the payload field(s) to be returned by a GET call request. By default, all payload fields are returned.  Example:   fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Request parameter: Used to specify which page of data is to be returned. (optional)</param>
        /// <param name="pageSize">Request parameter: Used to specify page size of data to be returned. (optional)</param>
        /// <param name="pageId">Header parameter: Header value returned when there are more pages to the return data that can be passed in a subsequent request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProjectProjectsByParentIdPhasesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the Count model, without status or headers.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProjectProjectsByParentIdPhasesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized into Count.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of project phases by parentId. Get a count of project phases by parentId. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Request parameter: Used to specify the conditions for the query of the field values of the current object. Accepts a filtering expression: [Filtering Guide] Example: &#x27;field1&#x3D;value1 and field2 contains \&quot;value\&quot; or field3 in (1, 2, 3)&#x27; (optional)</param>
        /// <param name="childConditions">Request parameter: Used to specify conditions for the query on the child objects of the current object.  Accepts a filtering expression: [Filtering Guide] Example: &#x27;childConditions&#x3D;\&quot;field1&#x3D;value1 and field2 contains \\\&quot;value\\\&quot; or field3 in (1, 2, 3)\&quot;&#x27; (optional)</param>
        /// <param name="customFieldConditions">Request parameter: Used to specify conditions for the query on the custom field values of the current object.  Accepts a filtering expression: [Filtering Guide] Example: &#x27;customFieldConditions&#x3D;\&quot;caption&#x3D;\\\&quot;My Custom Field 1\\\&quot; and (value contains \\\&quot;value\\\&quot; or value&#x3D;true)\&quot;&#x27; (optional)</param>
        /// <param name="orderBy">Request parameter: Used to specify the sort order of the returned values. Accepts a comma-separated list of field names.  By default the sort order for each field is ascending. If you want to use a descending order, append &#x27;desc&#x27; to the field name.   Examples:   orderBy&#x3D;sortorder asc,id desc   orderBy&#x3D;customFields/&lt;customFieldCaption&gt; desc (optional)</param>
        /// <param name="fields">Request parameter: Used to specify the payload field(s) to be returned by a GET call request. By default, all payload fields are returned.  Example:   fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Request parameter: Used to specify which page of data is to be returned. (optional)</param>
        /// <param name="pageSize">Request parameter: Used to specify page size of data to be returned. (optional)</param>
        /// <param name="pageId">Header parameter: Header value returned when there are more pages to the return data that can be passed in a subsequent request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProjectProjectsByParentIdPhasesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectPhasesApi->GetProjectProjectsByParentIdPhasesCount");

            // clientId is non-null from here. The optional arguments mirror the list call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for a GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The count is read from the same vendor media type as the list.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parentId always has a value and fills {parentId}. "count" is a fixed path segment,
            // not a placeholder.
            if (parentId != null) localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The count endpoint receives the same filter arguments as the list. Null ones are
            // left out and empty strings are sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy, fields and the paging values are forwarded to the count endpoint as well.
            // This method does not drop them.
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Paging values are forwarded without any range check.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId goes into the query string, not the headers.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is always non-null here.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The Operation name carries the class prefix, while the factory below gets the bare
            // name.
            localVarRequestOptions.Operation = "ProjectPhasesApi.GetProjectProjectsByParentIdPhasesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/project/projects/{parentId}/phases/count", localVarRequestOptions, this.Configuration);

            // Read through the property, so a multicast factory throws after the request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectProjectsByParentIdPhasesCount", localVarResponse);
                // A null from the factory means the response is returned unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of project phases by parentId. Get a count of project phases by parentId. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Request parameter: Used to specify the conditions for the query of the field values of the current object. Accepts a filtering expression: [Filtering Guide] Example: &#x27;field1&#x3D;value1 and field2 contains \&quot;value\&quot; or field3 in (1, 2, 3)&#x27; (optional)</param>
        /// <param name="childConditions">Request parameter: Used to specify conditions for the query on the child objects of the current object.  Accepts a filtering expression: [Filtering Guide] Example: &#x27;childConditions&#x3D;\&quot;field1&#x3D;value1 and field2 contains \\\&quot;value\\\&quot; or field3 in (1, 2, 3)\&quot;&#x27; (optional)</param>
        /// <param name="customFieldConditions">Request parameter: Used to specify conditions for the query on the custom field values of the current object.  Accepts a filtering expression: [Filtering Guide] Example: &#x27;customFieldConditions&#x3D;\&quot;caption&#x3D;\\\&quot;My Custom Field 1\\\&quot; and (value contains \\\&quot;value\\\&quot; or value&#x3D;true)\&quot;&#x27; (optional)</param>
        /// <param name="orderBy">Request parameter: Used to specify the sort order of the returned values. Accepts a comma-separated list of field names.  By default the sort order for each field is ascending. If you want to use a descending order, append &#x27;desc&#x27; to the field name.   Examples:   orderBy&#x3D;sortorder asc,id desc   orderBy&#x3D;customFields/&lt;customFieldCaption&gt; desc (optional)</param>
        /// <param name="fields">Request parameter: Used to specify the payload field(s) to be returned by a GET call request. By default, all payload fields are returned.  Example:   fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Request parameter: Used to specify which page of data is to be returned. (optional)</param>
        /// <param name="pageSize">Request parameter: Used to specify page size of data to be returned. (optional)</param>
        /// <param name="pageId">Header parameter: Header value returned when there are more pages to the return data that can be passed in a subsequent request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProjectProjectsByParentIdPhasesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards operationIndex and the cancellation token. ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProjectProjectsByParentIdPhasesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count model is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get count of project phases by parentId. Get a count of project phases by parentId. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="conditions">Request parameter: Used to specify the conditions for the query of the field values of the current object. Accepts a filtering expression: [Filtering Guide] Example: &#x27;field1&#x3D;value1 and field2 contains \&quot;value\&quot; or field3 in (1, 2, 3)&#x27; (optional)</param>
        /// <param name="childConditions">Request parameter: Used to specify conditions for the query on the child objects of the current object.  Accepts a filtering expression: [Filtering Guide] Example: &#x27;childConditions&#x3D;\&quot;field1&#x3D;value1 and field2 contains \\\&quot;value\\\&quot; or field3 in (1, 2, 3)\&quot;&#x27; (optional)</param>
        /// <param name="customFieldConditions">Request parameter: Used to specify conditions for the query on the custom field values of the current object.  Accepts a filtering expression: [Filtering Guide] Example: &#x27;customFieldConditions&#x3D;\&quot;caption&#x3D;\\\&quot;My Custom Field 1\\\&quot; and (value contains \\\&quot;value\\\&quot; or value&#x3D;true)\&quot;&#x27; (optional)</param>
        /// <param name="orderBy">Request parameter: Used to specify the sort order of the returned values. Accepts a comma-separated list of field names.  By default the sort order for each field is ascending. If you want to use a descending order, append &#x27;desc&#x27; to the field name.   Examples:   orderBy&#x3D;sortorder asc,id desc   orderBy&#x3D;customFields/&lt;customFieldCaption&gt; desc (optional)</param>
        /// <param name="fields">Request parameter: Used to specify the payload field(s) to be returned by a GET call request. By default, all payload fields are returned.  Example:   fields&#x3D;field1,field2,field3 (optional)</param>
        /// <param name="page">Request parameter: Used to specify which page of data is to be returned. (optional)</param>
        /// <param name="pageSize">Request parameter: Used to specify page size of data to be returned. (optional)</param>
        /// <param name="pageId">Header parameter: Header value returned when there are more pages to the return data that can be passed in a subsequent request. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProjectProjectsByParentIdPhasesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectPhasesApi->GetProjectProjectsByParentIdPhasesCount");

            // Same request as the blocking count, sent through AsynchronousClient.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for a GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Same vendor media type as the blocking count.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {parentId}, and "count" stays a literal segment.
            if (parentId != null) localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are omitted and empty strings are sent.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Ordering, field selection and paging are forwarded to the count as well.
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is sent in the query string.
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is non-null here.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The prefixed Operation name differs from the factory's bare name.
            localVarRequestOptions.Operation = "ProjectPhasesApi.GetProjectProjectsByParentIdPhasesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/project/projects/{parentId}/phases/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited request completes. A multicast factory throws here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetProjectProjectsByParentIdPhasesCount", localVarResponse);
                // With a null result the response is returned as is.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch project phase. Patched project phase. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation">The patch operations to be performed.  Request body sample:  &lt;pre&gt;[{&quot;op&quot;:&quot;replace&quot;,&quot;path&quot;:&quot;/location&quot;,&quot;value&quot;:&quot;UTAH&quot;}]&lt;/pre&gt; </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectPhase</returns>
        public ProjectPhase PatchProjectProjectsByParentIdPhasesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the phase the server sends back after applying the operations. Status and
            // headers are dropped.
            Velriren.Client.ApiResponse<ProjectPhase> localVarResponse = PatchProjectProjectsByParentIdPhasesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            // Data is taken without any further check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch project phase. Patched project phase. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation">The patch operations to be performed.  Request body sample:  &lt;pre&gt;[{&quot;op&quot;:&quot;replace&quot;,&quot;path&quot;:&quot;/location&quot;,&quot;value&quot;:&quot;UTAH&quot;}]&lt;/pre&gt; </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectPhase</returns>
        public Velriren.Client.ApiResponse<ProjectPhase> PatchProjectProjectsByParentIdPhasesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectPhasesApi->PatchProjectProjectsByParentIdPhasesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectPhasesApi->PatchProjectProjectsByParentIdPhasesById");

            // Both required arguments are checked before anything is built, so a null list sends
            // no request. An empty list passes and is still sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch operations go out as a JSON body, so JSON is the only content type
            // offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set whenever a type is selected from the JSON list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The patched phase comes back in the vendor media type.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match {id} and {parentId} in the path passed to Patch below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // clientId is known to be non-null here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));  // header parameter
            // The list is handed to the client as is. Operations are applied in list order as the
            // server reads the array, and nothing here reorders or validates them.
            localVarRequestOptions.Data = patchOperation;

            // The prefixed Operation name differs from the bare name given to the factory.
            localVarRequestOptions.Operation = "ProjectPhasesApi.PatchProjectProjectsByParentIdPhasesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ProjectPhase>("/project/projects/{parentId}/phases/{id}", localVarRequestOptions, this.Configuration);

            // Read through the property after the PATCH has been sent. A multicast factory throws
            // here even though the change may already be applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProjectProjectsByParentIdPhasesById", localVarResponse);
                // A null from the factory means the response is returned as is.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch project phase. Patched project phase. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation">The patch operations to be performed.  Request body sample:  &lt;pre&gt;[{&quot;op&quot;:&quot;replace&quot;,&quot;path&quot;:&quot;/location&quot;,&quot;value&quot;:&quot;UTAH&quot;}]&lt;/pre&gt; </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectPhase</returns>
        public async System.Threading.Tasks.Task<ProjectPhase> PatchProjectProjectsByParentIdPhasesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Passes operationIndex and the cancellation token through. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<ProjectPhase> localVarResponse = await PatchProjectProjectsByParentIdPhasesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the patched phase is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch project phase. Patched project phase. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation">The patch operations to be performed.  Request body sample:  &lt;pre&gt;[{&quot;op&quot;:&quot;replace&quot;,&quot;path&quot;:&quot;/location&quot;,&quot;value&quot;:&quot;UTAH&quot;}]&lt;/pre&gt; </param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectPhase)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectPhase>> PatchProjectProjectsByParentIdPhasesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectPhasesApi->PatchProjectProjectsByParentIdPhasesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectPhasesApi->PatchProjectProjectsByParentIdPhasesById");

            // Same request as the blocking patch. A null list is rejected above, while an empty
            // one is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The JSON body needs a JSON content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set whenever a type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The patched phase comes back in the vendor media type.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match {id} and {parentId} in the path below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // clientId is non-null here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));  // header parameter
            // The list goes out unchanged as the request body.
            localVarRequestOptions.Data = patchOperation;

            // The prefixed Operation name differs from the factory's bare name.
            localVarRequestOptions.Operation = "ProjectPhasesApi.PatchProjectProjectsByParentIdPhasesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ProjectPhase>("/project/projects/{parentId}/phases/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited PATCH completes, so a multicast factory throws once the
            // change may already be applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchProjectProjectsByParentIdPhasesById", localVarResponse);
                // With a null result the response is returned unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create project phase. Created project phase. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="projectPhase"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectPhase</returns>
        public ProjectPhase PostProjectProjectsByParentIdPhases(int parentId, string clientId, ProjectPhase projectPhase, int operationIndex = 0)
        {
            // Returns the created phase as the server sends it back, which may carry values not
            // set in the argument.
            Velriren.Client.ApiResponse<ProjectPhase> localVarResponse = PostProjectProjectsByParentIdPhasesWithHttpInfo(parentId, clientId, projectPhase, operationIndex);
            // Data is taken without any further check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create project phase. Created project phase. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="projectPhase"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectPhase</returns>
        public Velriren.Client.ApiResponse<ProjectPhase> PostProjectProjectsByParentIdPhasesWithHttpInfo(int parentId, string clientId, ProjectPhase projectPhase, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectPhasesApi->PostProjectProjectsByParentIdPhases");
            // verify the required parameter 'projectPhase' is set
            if (projectPhase == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectPhase' when calling ProjectPhasesApi->PostProjectProjectsByParentIdPhases");

            // Both clientId and projectPhase are checked before the request is built. A null phase
            // sends nothing.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The phase is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set whenever a type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The created phase comes back in the vendor media type.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only {parentId} appears in the create path. No id is sent in the URL, whatever the
            // phase object holds.
            if (parentId != null) localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is always non-null here.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The phase object is passed as is and becomes the body when the client serializes it.
            localVarRequestOptions.Data = projectPhase;

            // The prefixed Operation name differs from the bare name given to the factory.
            localVarRequestOptions.Operation = "ProjectPhasesApi.PostProjectProjectsByParentIdPhases";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ProjectPhase>("/project/projects/{parentId}/phases", localVarRequestOptions, this.Configuration);

            // Read through the property after the POST has been sent. A multicast factory throws
            // here even though the phase may already exist.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProjectProjectsByParentIdPhases", localVarResponse);
                // A null from the factory means the response is returned as is.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create project phase. Created project phase. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="projectPhase"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectPhase</returns>
        public async System.Threading.Tasks.Task<ProjectPhase> PostProjectProjectsByParentIdPhasesAsync(int parentId, string clientId, ProjectPhase projectPhase, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards operationIndex and the cancellation token. ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            Velriren.Client.ApiResponse<ProjectPhase> localVarResponse = await PostProjectProjectsByParentIdPhasesWithHttpInfoAsync(parentId, clientId, projectPhase, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the created phase is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create project phase. Created project phase. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="projectPhase"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectPhase)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectPhase>> PostProjectProjectsByParentIdPhasesWithHttpInfoAsync(int parentId, string clientId, ProjectPhase projectPhase, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectPhasesApi->PostProjectProjectsByParentIdPhases");
            // verify the required parameter 'projectPhase' is set
            if (projectPhase == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectPhase' when calling ProjectPhasesApi->PostProjectProjectsByParentIdPhases");

            // Same request as the blocking create, sent through AsynchronousClient.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The phase is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set whenever a type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The created phase comes back in the vendor media type.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only {parentId} is filled, because the create path has no {id}.
            if (parentId != null) localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is non-null here.
            if (clientId != null) localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The phase object is passed unchanged as the body.
            localVarRequestOptions.Data = projectPhase;

            // The prefixed Operation name differs from the factory's bare name.
            localVarRequestOptions.Operation = "ProjectPhasesApi.PostProjectProjectsByParentIdPhases";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ProjectPhase>("/project/projects/{parentId}/phases", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited POST completes. A multicast factory throws once the phase
            // may already be created.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostProjectProjectsByParentIdPhases", localVarResponse);
                // With a null result the response is returned as is.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update project phase. Updated project phase. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="projectPhase"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectPhase</returns>
        public ProjectPhase PutProjectProjectsByParentIdPhasesById(int id, int parentId, string clientId, ProjectPhase projectPhase, int operationIndex = 0)
        {
            // Returns the phase the server sends back after the replacement. Status and headers
            // are dropped.
            Velriren.Client.ApiResponse<ProjectPhase> localVarResponse = PutProjectProjectsByParentIdPhasesByIdWithHttpInfo(id, parentId, clientId, projectPhase, operationIndex);
            // Data is taken without any further check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update project phase. Updated project phase. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="projectPhase"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectPhase</returns>
        public Velriren.Client.ApiResponse<ProjectPhase> PutProjectProjectsByParentIdPhasesByIdWithHttpInfo(int id, int parentId, string clientId, ProjectPhase projectPhase, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectPhasesApi->PutProjectProjectsByParentIdPhasesById");
            // verify the required parameter 'projectPhase' is set
            if (projectPhase == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectPhase' when calling ProjectPhasesApi->PutProjectProjectsByParentIdPhasesById");

            // Both clientId and projectPhase are checked before the request is built. A null phase
            // sends nothing.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The whole phase is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set whenever a type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The updated phase comes back in the vendor media type.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The {id} in the URL comes from the id argument, not from the phase object. The two
            // are not compared here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // clientId is known to be non-null here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));  // header parameter
            // The full object goes out as the body, unlike the patch form, which sends only a list
            // of operations.
            localVarRequestOptions.Data = projectPhase;

            // The prefixed Operation name differs from the bare name given to the factory.
            localVarRequestOptions.Operation = "ProjectPhasesApi.PutProjectProjectsByParentIdPhasesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ProjectPhase>("/project/projects/{parentId}/phases/{id}", localVarRequestOptions, this.Configuration);

            // Read through the property after the PUT has been sent. A multicast factory throws
            // here even though the update may already be applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProjectProjectsByParentIdPhasesById", localVarResponse);
                // A null from the factory means the response is returned as is.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update project phase. Updated project phase. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="projectPhase"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectPhase</returns>
        public async System.Threading.Tasks.Task<ProjectPhase> PutProjectProjectsByParentIdPhasesByIdAsync(int id, int parentId, string clientId, ProjectPhase projectPhase, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards operationIndex and the cancellation token. ConfigureAwait(false) avoids
            // resuming on the caller's context.
            Velriren.Client.ApiResponse<ProjectPhase> localVarResponse = await PutProjectProjectsByParentIdPhasesByIdWithHttpInfoAsync(id, parentId, clientId, projectPhase, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the updated phase is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update project phase. Updated project phase. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="projectPhase"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectPhase)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectPhase>> PutProjectProjectsByParentIdPhasesByIdWithHttpInfoAsync(int id, int parentId, string clientId, ProjectPhase projectPhase, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectPhasesApi->PutProjectProjectsByParentIdPhasesById");
            // verify the required parameter 'projectPhase' is set
            if (projectPhase == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectPhase' when calling ProjectPhasesApi->PutProjectProjectsByParentIdPhasesById");

            // Same request as the blocking update, sent through AsynchronousClient.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The whole phase is sent as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set whenever a type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The updated phase comes back in the vendor media type.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // {id} is taken from the argument, and any id inside the phase object is not checked
            // against it.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id));
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId));
            // clientId is non-null here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId));  // header parameter
            // The full object is sent unchanged as the body.
            localVarRequestOptions.Data = projectPhase;

            // The prefixed Operation name differs from the factory's bare name.
            localVarRequestOptions.Operation = "ProjectPhasesApi.PutProjectProjectsByParentIdPhasesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ProjectPhase>("/project/projects/{parentId}/phases/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited PUT completes. A multicast factory throws once the update
            // may already be applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutProjectProjectsByParentIdPhasesById", localVarResponse);
                // With a null result the response is returned unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
