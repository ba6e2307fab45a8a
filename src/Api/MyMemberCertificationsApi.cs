using System;
using System.Collections.Generic;
using RestSharp;
using Polly;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class MyMemberCertificationsApi : IMyMemberCertificationsApi
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is thrown until a
        /// real factory is assigned. Every constructor below replaces it with the configuration's
        /// default factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MyMemberCertificationsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public MyMemberCertificationsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MyMemberCertificationsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public MyMemberCertificationsApi(String basePath)
        {
            // The configuration here carries only BasePath. Every other setting comes from the
            // global instance as merged by MergeConfigurations, so changing the global instance
            // after construction does not alter this object's settings.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and the asynchronous client are two separate ApiClient objects built
            // from the merged base path. Replacing Configuration later does not rebuild them, so a
            // new base path must also be given to new clients.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This is built independently of Client, so no state is shared between blocking and
            // asynchronous calls.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this assignment, failed responses would come back as ordinary return values,
            // because the field initialiser's factory never produces an exception.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MyMemberCertificationsApi"/> class
        /// </summary>
        /// <returns></returns>
        public MyMemberCertificationsApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging so a null argument fails here and not somewhere inside
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered with the global instance. The object stored is
            // the merged result, not the one passed in.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the merged base path, so a base path that only the global instance
            // supplies still applies here.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MyMemberCertificationsApi"/> class
        /// using a Velriren.Client.Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MyMemberCertificationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each null is reported by name so the caller can
            // see which argument was missing.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as given, with no base path taken from the configuration.
            // Their own setup decides where requests go.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is stored without merging with the global instance, unlike the
            // other two constructors.
            this.Configuration = configuration;
            // Injected clients still get the default exception factory. A caller wanting different
            // error handling must set ExceptionFactory after construction.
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
            // Reads from Configuration, not from the clients. After Client or AsynchronousClient
            // is swapped, this may differ from where requests actually go.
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
                // This check runs on every read, and every API call reads the property before and
                // during error handling. A combined delegate therefore makes every call fail, not
                // just the assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A multicast delegate returns only the last handler's result, so exceptions
                    // created by earlier handlers would be silently lost. Such delegates are
                    // refused outright.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is allowed. Callers test for null and then skip error conversion
                // entirely.
                return _exceptionFactory;
            }
            // The setter does no validation. A multicast value is accepted here and only rejected
            // when it is next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a member certification by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSystemMembersByParentIdMycertificationsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is discarded. Errors surface only as exceptions from the exception
            // factory; with a null factory or a null result, a failed delete returns normally.
            DeleteSystemMembersByParentIdMycertificationsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete a member certification by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemMembersByParentIdMycertificationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyMemberCertificationsApi->DeleteSystemMembersByParentIdMycertificationsById");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // No Accept value is listed for delete, since no response body is read into a model.
            string[] _accepts = new string[] {
            };

            // Content-Type is added only when the selector returns a value, so an empty list adds
            // no header.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was chosen.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is likewise added only when the selector yields a value.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "id" and "parentId" must match the placeholders in the path template below,
            // or the template is left unfilled.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // parentId is the member; id is the certification within that member.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The caller identifier travels as a header, not in the query string. Every operation
            // in this class requires it.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This label names the operation for the request pipeline. It must stay in step with
            // the method it sits in when the method is renamed.
            localVarRequestOptions.Operation = "MyMemberCertificationsApi.DeleteSystemMembersByParentIdMycertificationsById";
            // The index passed in is recorded on the request so the pipeline can tell apart
            // operations that share a name.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/members/{parentId}/mycertifications/{id}", localVarRequestOptions, this.Configuration);

            // Reading ExceptionFactory here re-runs the multicast check, so a combined delegate
            // throws InvalidOperationException after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response, and decides whether
                // the status counts as failure.
                Exception _exception = ExceptionFactory("DeleteSystemMembersByParentIdMycertificationsById", localVarResponse);
                // A null result means the response is handed back as is, whatever its status.
                if (_exception != null)
                {
                    // The exception comes from the factory, so its type depends on which factory
                    // is assigned.
                    throw _exception;
                }
            }

            // The response holds status and headers; its Data is Object and carries nothing useful
            // for delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a member certification by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemMembersByParentIdMycertificationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // Cancellation and operationIndex are forwarded. ConfigureAwait(false) avoids resuming
            // on the caller's synchronisation context, which prevents deadlocks when callers block
            // on the task.
            await DeleteSystemMembersByParentIdMycertificationsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete a member certification by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemMembersByParentIdMycertificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyMemberCertificationsApi->DeleteSystemMembersByParentIdMycertificationsById");

            // Same request shape as the blocking delete; the two must be kept identical when
            // either changes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for delete, so no content type.
            string[] _contentTypes = new string[] {
            };
            // No Accept value, matching the blocking version.
            string[] _accepts = new string[] {
            };

            // An empty list yields no header when the selector returns null.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header is likewise conditional.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placeholder names must match "{id}" and "{parentId}" in the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Required identifier header, same as every other call here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Label matches the blocking delete, so both variants appear as one operation.
            localVarRequestOptions.Operation = "MyMemberCertificationsApi.DeleteSystemMembersByParentIdMycertificationsById";
            // The caller's index is recorded on the request.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/members/{parentId}/mycertifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The multicast check runs here too, after the request has completed.
            if (ExceptionFactory != null)
            {
                // The same operation name as the blocking version, so one factory treats both
                // alike.
                Exception _exception = ExceptionFactory("DeleteSystemMembersByParentIdMycertificationsById", localVarResponse);
                // Null means no failure is raised for this response.
                if (_exception != null)
                {
                    // Thrown inside the task, so callers observe it when awaiting.
                    throw _exception;
                }
            }

            // Returned with status and headers for callers who need more than success.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all certifications for a member by member id. 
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
        /// <returns>List&lt;MemberCertification&gt;</returns>
        public List<MemberCertification> GetSystemMembersByParentIdMycertifications(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is kept. Status and headers are dropped, so use the WithHttpInfo variant
            // to inspect them.
            Velriren.Client.ApiResponse<List<MemberCertification>> localVarResponse = GetSystemMembersByParentIdMycertificationsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialised from the body, which may be null if nothing
            // was read.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all certifications for a member by member id. 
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
        /// <returns>ApiResponse of List&lt;MemberCertification&gt;</returns>
        public Velriren.Client.ApiResponse<List<MemberCertification>> GetSystemMembersByParentIdMycertificationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyMemberCertificationsApi->GetSystemMembersByParentIdMycertifications");

            // Fresh options so query parameters from one listing never carry over to the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET sends no body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // The Accept value pins the versioned media type the server is asked to answer with.
            // Changing it changes the response format requested.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Yields no header for the empty content-type list when the selector returns null.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // This is where the versioned Accept header is attached.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the member id goes into the path; the listing has no certification id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is sent only when non-null. An empty string is not null and is still
            // sent as an empty query value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // childConditions follows the same rule: omitted only when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // customFieldConditions is omitted only when null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // Without orderBy the server's own ordering applies.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // fields limits returned properties when given; null sends nothing.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page is nullable so that "not given" can be told apart from zero. Zero is sent as a
            // value.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // pageSize is sent only when given, so the server's default page size otherwise
            // applies.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is independent of page; both may be sent together if both are set.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // The identifier header is added after query parameters; order here does not affect
            // the request.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation label for the pipeline, kept equal to the method name.
            localVarRequestOptions.Operation = "MyMemberCertificationsApi.GetSystemMembersByParentIdMycertifications";
            // Index taken from the caller, recorded with the request.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<MemberCertification>>("/system/members/{parentId}/mycertifications", localVarRequestOptions, this.Configuration);

            // The check runs after the request. A multicast factory makes this property getter
            // throw.
            if (ExceptionFactory != null)
            {
                // The factory decides whether the response status is a failure.
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdMycertifications", localVarResponse);
                // Null leaves the response to be returned, even for an error status.
                if (_exception != null)
                {
                    // Raised only when the factory supplied an exception.
                    throw _exception;
                }
            }

            // Returns the full response with the list in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all certifications for a member by member id. 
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
        /// <returns>Task of List&lt;MemberCertification&gt;</returns>
        public async System.Threading.Tasks.Task<List<MemberCertification>> GetSystemMembersByParentIdMycertificationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async variant forwards cancellation and the index, and returns only Data.
            Velriren.Client.ApiResponse<List<MemberCertification>> localVarResponse = await GetSystemMembersByParentIdMycertificationsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded, as in the blocking form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all certifications for a member by member id. 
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
        /// <returns>Task of ApiResponse (List&lt;MemberCertification&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<MemberCertification>>> GetSystemMembersByParentIdMycertificationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyMemberCertificationsApi->GetSystemMembersByParentIdMycertifications");

            // Same request setup as the blocking listing; keep the two in step.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on GET.
            string[] _contentTypes = new string[] {
            };
            // Same versioned media type as the blocking listing.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // No Content-Type when the list is empty.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Attaches the versioned Accept header.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The member id fills "{parentId}".
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Non-null filters only. Empty strings are still sent.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // childConditions is omitted only when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // customFieldConditions is omitted only when null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // orderBy is omitted when null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // fields is omitted when null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // Zero is a value and is sent; null omits it.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // pageSize is omitted when null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is omitted when null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Required identifier header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Label shared with the blocking listing.
            localVarRequestOptions.Operation = "MyMemberCertificationsApi.GetSystemMembersByParentIdMycertifications";
            // Index recorded on the request.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<MemberCertification>>("/system/members/{parentId}/mycertifications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast factory throws here, once the response has arrived.
            if (ExceptionFactory != null)
            {
                // The same name as the blocking call, so both behave alike under one factory.
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdMycertifications", localVarResponse);
                // Null means no failure.
                if (_exception != null)
                {
                    // Surfaces when the task is awaited.
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Return a member certification by id. 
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
        /// <returns>MemberCertification</returns>
        public MemberCertification GetSystemMembersByParentIdMycertificationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Query options are accepted on a single-item fetch and passed through unchanged.
            Velriren.Client.ApiResponse<MemberCertification> localVarResponse = GetSystemMembersByParentIdMycertificationsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only the deserialised certification is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return a member certification by id. 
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
        /// <returns>ApiResponse of MemberCertification</returns>
        public Velriren.Client.ApiResponse<MemberCertification> GetSystemMembersByParentIdMycertificationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyMemberCertificationsApi->GetSystemMembersByParentIdMycertificationsById");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body on GET.
            string[] _contentTypes = new string[] {
            };
            // Versioned media type requested for the single certification.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // No Content-Type header is produced for the empty list.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept header attached when selected.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path keys must match the template's placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Paging and filter values are sent here as on the listing, each only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // childConditions is omitted when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // customFieldConditions is omitted when null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // orderBy is omitted when null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // fields is omitted when null, so all properties come back.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page is omitted when null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // pageSize is omitted when null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is omitted when null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Required identifier header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Label kept equal to the method name.
            localVarRequestOptions.Operation = "MyMemberCertificationsApi.GetSystemMembersByParentIdMycertificationsById";
            // Index recorded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<MemberCertification>("/system/members/{parentId}/mycertifications/{id}", localVarRequestOptions, this.Configuration);

            // The multicast check runs after the request.
            if (ExceptionFactory != null)
            {
                // The factory judges the status of this fetch.
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdMycertificationsById", localVarResponse);
                // Null lets the response through.
                if (_exception != null)
                {
                    // Raised from the factory's result.
                    throw _exception;
                }
            }

            // The full response with the certification in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Return a member certification by id. 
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
        /// <returns>Task of MemberCertification</returns>
        public async System.Threading.Tasks.Task<MemberCertification> GetSystemMembersByParentIdMycertificationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards cancellation and index, and keeps only Data.
            Velriren.Client.ApiResponse<MemberCertification> localVarResponse = await GetSystemMembersByParentIdMycertificationsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return a member certification by id. 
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
        /// <returns>Task of ApiResponse (MemberCertification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberCertification>> GetSystemMembersByParentIdMycertificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyMemberCertificationsApi->GetSystemMembersByParentIdMycertificationsById");

            // Mirrors the blocking fetch by id.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Same versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Conditional Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Conditional Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys match "{id}" and "{parentId}".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional values sent only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // childConditions is omitted when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // customFieldConditions is omitted when null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // orderBy is omitted when null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // fields is omitted when null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page is omitted when null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // pageSize is omitted when null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is omitted when null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Required identifier header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Shared label with the blocking form.
            localVarRequestOptions.Operation = "MyMemberCertificationsApi.GetSystemMembersByParentIdMycertificationsById";
            // Index recorded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MemberCertification>("/system/members/{parentId}/mycertifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after completion.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking call.
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdMycertificationsById", localVarResponse);
                // Null means success as far as this class is concerned.
                if (_exception != null)
                {
                    // Observed by the awaiting caller.
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of certifications on file for the specified member. 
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
        /// <returns>Count</returns>
        public Count GetSystemMembersByParentIdMycertificationsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns the Count model rather than a bare number.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemMembersByParentIdMycertificationsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Only Data is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the number of certifications on file for the specified member. 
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
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemMembersByParentIdMycertificationsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyMemberCertificationsApi->GetSystemMembersByParentIdMycertificationsCount");

            // Fresh options per call.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Versioned media type for the count result.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Conditional Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Conditional Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the member id is needed; "count" is a literal path segment.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The same filters as the listing, so a count can match a filtered list.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // childConditions is omitted when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // customFieldConditions is omitted when null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // orderBy is sent if given, though ordering does not change a count.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // fields is omitted when null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page is omitted when null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // pageSize is omitted when null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is omitted when null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Required identifier header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Label kept equal to the method name.
            localVarRequestOptions.Operation = "MyMemberCertificationsApi.GetSystemMembersByParentIdMycertificationsCount";
            // Index recorded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/members/{parentId}/mycertifications/count", localVarRequestOptions, this.Configuration);

            // The multicast check runs after the request.
            if (ExceptionFactory != null)
            {
                // The factory judges the status.
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdMycertificationsCount", localVarResponse);
                // Null lets the response through.
                if (_exception != null)
                {
                    // The factory's exception is thrown.
                    throw _exception;
                }
            }

            // The Count is in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the number of certifications on file for the specified member. 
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
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemMembersByParentIdMycertificationsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards cancellation and index, and keeps only Data.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemMembersByParentIdMycertificationsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the number of certifications on file for the specified member. 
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
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemMembersByParentIdMycertificationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyMemberCertificationsApi->GetSystemMembersByParentIdMycertificationsCount");

            // Mirrors the blocking count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };
            // Same versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Conditional Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Conditional Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The member id fills the path; "count" stays literal.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are sent only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            // childConditions is omitted when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            // customFieldConditions is omitted when null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            // orderBy is omitted when null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            // fields is omitted when null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            // page is omitted when null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            // pageSize is omitted when null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            // pageId is omitted when null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            // Required identifier header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Shared label with the blocking count.
            localVarRequestOptions.Operation = "MyMemberCertificationsApi.GetSystemMembersByParentIdMycertificationsCount";
            // Index recorded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/members/{parentId}/mycertifications/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after completion.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking version.
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdMycertificationsCount", localVarResponse);
                // Null means no failure.
                if (_exception != null)
                {
                    // Observed on await.
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing member certification by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberCertification</returns>
        public MemberCertification PatchSystemMembersByParentIdMycertificationsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the certification as the server sends it back after patching.
            Velriren.Client.ApiResponse<MemberCertification> localVarResponse = PatchSystemMembersByParentIdMycertificationsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            // Only Data is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing member certification by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberCertification</returns>
        public Velriren.Client.ApiResponse<MemberCertification> PatchSystemMembersByParentIdMycertificationsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyMemberCertificationsApi->PatchSystemMembersByParentIdMycertificationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MyMemberCertificationsApi->PatchSystemMembersByParentIdMycertificationsById");

            // Created only after both required arguments pass their null checks. An empty
            // operation list is not null and is still sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch body is declared as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Versioned media type for the updated certification.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // This is where Content-Type becomes application/json.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Conditional Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys must match the template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Required identifier header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body, serialised by the client per the chosen
            // content type.
            localVarRequestOptions.Data = patchOperation;

            // Label kept equal to the method name.
            localVarRequestOptions.Operation = "MyMemberCertificationsApi.PatchSystemMembersByParentIdMycertificationsById";
            // Index recorded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<MemberCertification>("/system/members/{parentId}/mycertifications/{id}", localVarRequestOptions, this.Configuration);

            // The multicast check runs after the patch was sent.
            if (ExceptionFactory != null)
            {
                // The factory judges the status.
                Exception _exception = ExceptionFactory("PatchSystemMembersByParentIdMycertificationsById", localVarResponse);
                // Null lets the response through.
                if (_exception != null)
                {
                    // The factory's exception is thrown.
                    throw _exception;
                }
            }

            // Updated certification in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing member certification by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberCertification</returns>
        public async System.Threading.Tasks.Task<MemberCertification> PatchSystemMembersByParentIdMycertificationsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards cancellation and index, and keeps only Data.
            Velriren.Client.ApiResponse<MemberCertification> localVarResponse = await PatchSystemMembersByParentIdMycertificationsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing member certification by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberCertification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberCertification>> PatchSystemMembersByParentIdMycertificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyMemberCertificationsApi->PatchSystemMembersByParentIdMycertificationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MyMemberCertificationsApi->PatchSystemMembersByParentIdMycertificationsById");

            // Mirrors the blocking patch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Sets the JSON Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Conditional Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys match the template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Required identifier header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is sent as the body.
            localVarRequestOptions.Data = patchOperation;

            // Shared label with the blocking patch.
            localVarRequestOptions.Operation = "MyMemberCertificationsApi.PatchSystemMembersByParentIdMycertificationsById";
            // Index recorded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<MemberCertification>("/system/members/{parentId}/mycertifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after completion.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking version.
                Exception _exception = ExceptionFactory("PatchSystemMembersByParentIdMycertificationsById", localVarResponse);
                // Null means no failure.
                if (_exception != null)
                {
                    // Observed on await.
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Adds a new member certification.  Certification Id must be for an existing certification.  No-op if attempting to add the same certification type for a member.  StartDate must be greater than or equal to current date.  If blank, will be defaulted to current date. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="memberCertification"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberCertification</returns>
        public MemberCertification PostSystemMembersByParentIdMycertifications(int parentId, string clientId, MemberCertification memberCertification, int operationIndex = 0)
        {
            // Per the summary, adding an existing certification type is a no-op on the server, so
            // a returned value does not prove a new record was made.
            Velriren.Client.ApiResponse<MemberCertification> localVarResponse = PostSystemMembersByParentIdMycertificationsWithHttpInfo(parentId, clientId, memberCertification, operationIndex);
            // Only Data is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a new member certification.  Certification Id must be for an existing certification.  No-op if attempting to add the same certification type for a member.  StartDate must be greater than or equal to current date.  If blank, will be defaulted to current date. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="memberCertification"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberCertification</returns>
        public Velriren.Client.ApiResponse<MemberCertification> PostSystemMembersByParentIdMycertificationsWithHttpInfo(int parentId, string clientId, MemberCertification memberCertification, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyMemberCertificationsApi->PostSystemMembersByParentIdMycertifications");
            // verify the required parameter 'memberCertification' is set
            if (memberCertification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberCertification' when calling MyMemberCertificationsApi->PostSystemMembersByParentIdMycertifications");

            // Reached only with a non-null certification. Its own fields are not validated here,
            // so date and id rules are left to the server.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Versioned media type for the created certification.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Sets the JSON Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Conditional Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the member id goes into the path; the server assigns the certification's id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Required identifier header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The certification object is serialised as the body.
            localVarRequestOptions.Data = memberCertification;

            // Label kept equal to the method name.
            localVarRequestOptions.Operation = "MyMemberCertificationsApi.PostSystemMembersByParentIdMycertifications";
            // Index recorded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<MemberCertification>("/system/members/{parentId}/mycertifications", localVarRequestOptions, this.Configuration);

            // The multicast check runs after the post was sent.
            if (ExceptionFactory != null)
            {
                // The factory judges the status.
                Exception _exception = ExceptionFactory("PostSystemMembersByParentIdMycertifications", localVarResponse);
                // Null lets the response through.
                if (_exception != null)
                {
                    // The factory's exception is thrown.
                    throw _exception;
                }
            }

            // The created or existing certification is in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Adds a new member certification.  Certification Id must be for an existing certification.  No-op if attempting to add the same certification type for a member.  StartDate must be greater than or equal to current date.  If blank, will be defaulted to current date. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="memberCertification"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberCertification</returns>
        public async System.Threading.Tasks.Task<MemberCertification> PostSystemMembersByParentIdMycertificationsAsync(int parentId, string clientId, MemberCertification memberCertification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards cancellation and index, and keeps only Data.
            Velriren.Client.ApiResponse<MemberCertification> localVarResponse = await PostSystemMembersByParentIdMycertificationsWithHttpInfoAsync(parentId, clientId, memberCertification, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Adds a new member certification.  Certification Id must be for an existing certification.  No-op if attempting to add the same certification type for a member.  StartDate must be greater than or equal to current date.  If blank, will be defaulted to current date. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="memberCertification"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberCertification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberCertification>> PostSystemMembersByParentIdMycertificationsWithHttpInfoAsync(int parentId, string clientId, MemberCertification memberCertification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyMemberCertificationsApi->PostSystemMembersByParentIdMycertifications");
            // verify the required parameter 'memberCertification' is set
            if (memberCertification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberCertification' when calling MyMemberCertificationsApi->PostSystemMembersByParentIdMycertifications");

            // Mirrors the blocking post.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Sets the JSON Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Conditional Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is placed in the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Required identifier header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The certification is sent as the body.
            localVarRequestOptions.Data = memberCertification;

            // Shared label with the blocking post.
            localVarRequestOptions.Operation = "MyMemberCertificationsApi.PostSystemMembersByParentIdMycertifications";
            // Index recorded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<MemberCertification>("/system/members/{parentId}/mycertifications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after completion.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking version.
                Exception _exception = ExceptionFactory("PostSystemMembersByParentIdMycertifications", localVarResponse);
                // Null means no failure.
                if (_exception != null)
                {
                    // Observed on await.
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing member certification by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="memberCertification"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberCertification</returns>
        public MemberCertification PutSystemMembersByParentIdMycertificationsById(int id, int parentId, string clientId, MemberCertification memberCertification, int operationIndex = 0)
        {
            // A full replacement: the whole certification is sent, unlike the patch, which sends
            // only operations.
            Velriren.Client.ApiResponse<MemberCertification> localVarResponse = PutSystemMembersByParentIdMycertificationsByIdWithHttpInfo(id, parentId, clientId, memberCertification, operationIndex);
            // Only Data is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing member certification by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="memberCertification"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberCertification</returns>
        public Velriren.Client.ApiResponse<MemberCertification> PutSystemMembersByParentIdMycertificationsByIdWithHttpInfo(int id, int parentId, string clientId, MemberCertification memberCertification, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyMemberCertificationsApi->PutSystemMembersByParentIdMycertificationsById");
            // verify the required parameter 'memberCertification' is set
            if (memberCertification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberCertification' when calling MyMemberCertificationsApi->PutSystemMembersByParentIdMycertificationsById");

            // Reached only when both required arguments are non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Sets the JSON Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Conditional Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path selects the record. Any id inside the body is not compared with
            // it here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Required identifier header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole certification becomes the body.
            localVarRequestOptions.Data = memberCertification;

            // Label kept equal to the method name.
            localVarRequestOptions.Operation = "MyMemberCertificationsApi.PutSystemMembersByParentIdMycertificationsById";
            // Index recorded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<MemberCertification>("/system/members/{parentId}/mycertifications/{id}", localVarRequestOptions, this.Configuration);

            // The multicast check runs after the put was sent.
            if (ExceptionFactory != null)
            {
                // The factory judges the status.
                Exception _exception = ExceptionFactory("PutSystemMembersByParentIdMycertificationsById", localVarResponse);
                // Null lets the response through.
                if (_exception != null)
                {
                    // The factory's exception is thrown.
                    throw _exception;
                }
            }

            // The replaced certification is in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing member certification by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="memberCertification"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberCertification</returns>
        public async System.Threading.Tasks.Task<MemberCertification> PutSystemMembersByParentIdMycertificationsByIdAsync(int id, int parentId, string clientId, MemberCertification memberCertification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Forwards cancellation and index, and keeps only Data.
            Velriren.Client.ApiResponse<MemberCertification> localVarResponse = await PutSystemMembersByParentIdMycertificationsByIdWithHttpInfoAsync(id, parentId, clientId, memberCertification, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing member certification by id. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">clientId</param>
        /// <param name="memberCertification"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberCertification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberCertification>> PutSystemMembersByParentIdMycertificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, MemberCertification memberCertification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MyMemberCertificationsApi->PutSystemMembersByParentIdMycertificationsById");
            // verify the required parameter 'memberCertification' is set
            if (memberCertification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberCertification' when calling MyMemberCertificationsApi->PutSystemMembersByParentIdMycertificationsById");

            // Mirrors the blocking put.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Versioned media type.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // Sets the JSON Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Conditional Accept.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path id selects the record, independent of the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Required identifier header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole certification is sent.
            localVarRequestOptions.Data = memberCertification;

            // Shared label with the blocking put.
            localVarRequestOptions.Operation = "MyMemberCertificationsApi.PutSystemMembersByParentIdMycertificationsById";
            // Index recorded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<MemberCertification>("/system/members/{parentId}/mycertifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after completion.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking version.
                Exception _exception = ExceptionFactory("PutSystemMembersByParentIdMycertificationsById", localVarResponse);
                // Null means no failure.
                if (_exception != null)
                {
                    // Observed on await.
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
