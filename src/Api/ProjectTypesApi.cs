using System;
using System.Threading;
using System.Threading.Tasks;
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
    public class ProjectTypesApi : IProjectTypesApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTypesApi"/> class
        /// using Configuration object
        /// </summary>
        public ProjectTypesApi() : this((string)null)
        {
        }

        /// <summary>
        /// This lambda returns null for every response, so it would never produce an exception.
        /// Every constructor below replaces it with Configuration.DefaultExceptionFactory before
        /// finishing.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTypesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        public ProjectTypesApi(String basePath)
        {
            // A configuration holding only the base path is combined with
            // GlobalConfiguration.Instance, so settings made on the global instance feed into this
            // one.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            
            // The sync and async clients are separate ApiClient objects built from the same base
            // path. Replacing Configuration later does not rebuild them.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this line the field would keep its null-returning initial lambda, and no
            // response would ever become an exception.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTypesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ProjectTypesApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging so a null never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with GlobalConfiguration.Instance rather than
            // used alone. The constructor that takes clients is the one that uses a configuration
            // exactly as passed.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, both clients are fixed to the merged base path at
            // this point.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;         }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectTypesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ApiClient (optional)</param>
        /// <param name="asyncClient">An instance of ApiClient (optional)</param>
        /// <param name="configuration">An instance of the readable configuration</param>
        public ProjectTypesApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three are required. Unlike the other constructors, this one creates no
            // ApiClient, so the caller owns both clients and decides their base paths.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Client and AsynchronousClient may be different objects or implementations.
            // Synchronous methods use only Client, and async methods use only AsynchronousClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Used as given, with no merge with GlobalConfiguration.Instance. Global settings
            // apply only if the caller has already folded them into this object.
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
            // This reads Configuration, not either client. Both clients took the base path once,
            // in the constructor, so after Configuration or a client is replaced the two can
            // disagree.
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
                // Invoking a delegate built from several factories with += would return only the
                // last factory's result. Every API method reads this property on each call, so
                // setting a combined delegate makes every call throw InvalidOperationException
                // here instead of running any factory.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate is accepted, including null and combined ones; a combined delegate is
            // only rejected later, when read. Setting null switches off the factory step, so the
            // methods below return whatever response the client gives back.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Deletes a ProjectType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the ProjectType to delete</param>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteProjectProjectTypesById(int id, string clientId, int operationIndex = 0)
        {
             // The response, including status and headers, is discarded after the factory check in
             // DeleteProjectProjectTypesByIdWithHttpInfo. Call that method directly to inspect
             // them.
             DeleteProjectProjectTypesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes a ProjectType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the ProjectType to delete</param>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteProjectProjectTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTypesApi->DeleteProjectProjectTypesById");

            // This is reached only when the required-parameter checks passed. Those checks throw
            // ApiException with status 400 locally, before any request is made.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Both lists are empty for delete. No Data is set, so there is no body to describe,
            // and no particular response media type is requested. If the selectors return null for
            // an empty list, the matching header is left out.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
            };

            // The null test below is what lets an empty or unmatched list add no Content-Type
            // header at all.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the path passed to Client.Delete.
            // Renaming either side breaks the substitution. id is an int, so it needs no null
            // check, and 0 or a negative value is sent as given.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId goes out as an HTTP header named "clientId", not as a query value. The
            // check above rules out null, but an empty string passes and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Every method in this class uses the form "ProjectTypesApi.<method>". Keep this
            // string matched to the method name if either changes.
            localVarRequestOptions.Operation = "ProjectTypesApi.DeleteProjectProjectTypesById";
            // Copied through unchanged. This class reads the index nowhere else.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/project/projectTypes/{id}", localVarRequestOptions, this.Configuration);
            // The factory receives the method name and the raw response and decides whether it is
            // an error. A null result means the response is handed back unchanged. If
            // ExceptionFactory is null, this step is skipped.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProjectProjectTypesById", localVarResponse);
                // Only an exception returned by the factory is thrown here. Anything thrown by
                // Client.Delete itself has already propagated, and the factory never sees it.
                if (_exception != null) throw _exception;
            }

            // The full response is returned for every status the factory let through, so callers
            // of this method must check StatusCode themselves if they need to.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes a ProjectType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the ProjectType to delete</param>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProjectProjectTypesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context. This keeps a caller that blocks on the task from a UI or
             // classic ASP.NET thread from deadlocking.
             await DeleteProjectProjectTypesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a ProjectType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the ProjectType to delete</param>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteProjectProjectTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTypesApi->DeleteProjectProjectTypesById");

            // Built the same way as the synchronous delete. Keep the two in step when headers or
            // parameters change.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Empty for delete, as in the synchronous version. No body and no response media type
            // are declared.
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

            // This must match the {id} placeholder in the path passed to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This is sent as a header, not in the query. An empty string passes the null check
            // and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same Operation string as the synchronous delete, so both paths report the same name.
            localVarRequestOptions.Operation = "ProjectTypesApi.DeleteProjectProjectTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/project/projectTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If the awaited DeleteAsync throws, the factory is never consulted. It only sees
            // responses that came back.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteProjectProjectTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned for any status the factory accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of ProjectTypes matching the given conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="conditions">Conditions that should be applied to filter results (optional)</param>
        /// <param name="childConditions">Conditions for child arrays  Ex. TimeEntry: expenses/type/id=1 (optional)</param>
        /// <param name="customFieldConditions">Conditions for customFields  Ex. TimeEntry: expenses/type/name&#x3D;’Location’ (optional)</param>
        /// <param name="orderBy">Text string indicating sort order for return values, defaults to ascending.  *Ex./orderBy&#x3D;id desc,name asc* (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to select a particular page, defaults to first page if not given (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000), (optional)</param>
        /// <param name="pageId">The pageId of the last object in the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ProjectType&gt;</returns>
        public List<ProjectType> GetProjectProjectTypes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned, so the status code and headers are dropped. Use
            // GetProjectProjectTypesWithHttpInfo when they are needed.
            Velriren.Client.ApiResponse<List<ProjectType>> localVarResponse = GetProjectProjectTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of ProjectTypes matching the given conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="conditions">Conditions that should be applied to filter results (optional)</param>
        /// <param name="childConditions">Conditions for child arrays  Ex. TimeEntry: expenses/type/id=1 (optional)</param>
        /// <param name="customFieldConditions">Conditions for customFields  Ex. TimeEntry: expenses/type/name&#x3D;’Location’ (optional)</param>
        /// <param name="orderBy">Text string indicating sort order for return values, defaults to ascending.  *Ex./orderBy&#x3D;id desc,name asc* (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to select a particular page, defaults to first page if not given (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000), (optional)</param>
        /// <param name="pageId">The pageId of the last object in the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ProjectType&gt;</returns>
        public Velriren.Client.ApiResponse<List<ProjectType>> GetProjectProjectTypesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTypesApi->GetProjectProjectTypes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No Content-Type is declared. A GET here never sets Data, so it carries no body.
            String[] _contentTypes = new String[] {
            };
            // The Accept value names a vendor JSON media type with a version parameter. Every
            // method here except the deletes sends the same value, so change them all together.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null, so an omitted argument leaves that name out
            // of the query. An empty string is not null and is still added.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions));
            }
            // childConditions travels separately from conditions. Both may be given, and each adds
            // its own query entry.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions));
            }
            // customFieldConditions is a third independent filter, added only when non-null.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions));
            }
            // If orderBy is omitted, no sort parameter is sent and the order is left to the
            // server.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy));
            }
            // fields is passed as one string. No splitting or checking of the comma-separated
            // names happens here.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields));
            }
            // The paging values are sent only when they have a value. Nothing checks their range
            // here, so 0, negatives or a size above the server's limit go out as given.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            // pageSize 0 is a value, not null, so it is sent. Only null leaves it out.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            // pageId is independent of page. Both can be sent in one request, and this method does
            // not choose between them.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // This is added after the optional query values. The null check at the top means it
            // always has a value here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Keep this matched to the method name, in the same form as the other methods.
            localVarRequestOptions.Operation = "ProjectTypesApi.GetProjectProjectTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ProjectType>>("/project/projectTypes", localVarRequestOptions, this.Configuration);
            // A factory exception is thrown only after the full response has been received and
            // deserialized into List<ProjectType>.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned as is. The Data list may be whatever the client produced
            // for the body the server sent.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of ProjectTypes matching the given conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="conditions">Conditions that should be applied to filter results (optional)</param>
        /// <param name="childConditions">Conditions for child arrays  Ex. TimeEntry: expenses/type/id=1 (optional)</param>
        /// <param name="customFieldConditions">Conditions for customFields  Ex. TimeEntry: expenses/type/name&#x3D;’Location’ (optional)</param>
        /// <param name="orderBy">Text string indicating sort order for return values, defaults to ascending.  *Ex./orderBy&#x3D;id desc,name asc* (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to select a particular page, defaults to first page if not given (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000), (optional)</param>
        /// <param name="pageId">The pageId of the last object in the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;ProjectType&gt;</returns>
        public async System.Threading.Tasks.Task<List<ProjectType>> GetProjectProjectTypesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. Only
            // Data is passed back.
            Velriren.Client.ApiResponse<List<ProjectType>> localVarResponse = await GetProjectProjectTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of ProjectTypes matching the given conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="conditions">Conditions that should be applied to filter results (optional)</param>
        /// <param name="childConditions">Conditions for child arrays  Ex. TimeEntry: expenses/type/id=1 (optional)</param>
        /// <param name="customFieldConditions">Conditions for customFields  Ex. TimeEntry: expenses/type/name&#x3D;’Location’ (optional)</param>
        /// <param name="orderBy">Text string indicating sort order for return values, defaults to ascending.  *Ex./orderBy&#x3D;id desc,name asc* (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to select a particular page, defaults to first page if not given (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000), (optional)</param>
        /// <param name="pageId">The pageId of the last object in the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ProjectType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ProjectType>>> GetProjectProjectTypesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTypesApi->GetProjectProjectTypes");

            // This mirrors the synchronous list call. The required clientId check above has
            // already passed.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // This is the same versioned Accept value as the synchronous list call, and the two
            // must agree.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the synchronous version, a null filter is omitted and an empty string is still
            // added.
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
            // page and pageSize are forwarded as given, with no range check in this method.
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
            // This is sent as a header. Its value was checked only for null.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ProjectTypesApi.GetProjectProjectTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ProjectType>>("/project/projectTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only on a completed response. Exceptions from GetAsync, including
            // any raised through the token, pass straight to the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific ProjectType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the ProjectType</param>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="conditions">Conditions that should be applied to filter results (optional)</param>
        /// <param name="childConditions">Conditions for child arrays  Ex. TimeEntry: expenses/type/id=1 (optional)</param>
        /// <param name="customFieldConditions">Conditions for customFields  Ex. TimeEntry: expenses/type/name&#x3D;’Location’ (optional)</param>
        /// <param name="orderBy">Text string indicating sort order for return values, defaults to ascending.  *Ex./orderBy&#x3D;id desc,name asc* (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to select a particular page, defaults to first page if not given (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000), (optional)</param>
        /// <param name="pageId">The pageId of the last object in the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectType</returns>
        public ProjectType GetProjectProjectTypesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned. Status and headers are discarded.
            Velriren.Client.ApiResponse<ProjectType> localVarResponse = GetProjectProjectTypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific ProjectType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the ProjectType</param>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="conditions">Conditions that should be applied to filter results (optional)</param>
        /// <param name="childConditions">Conditions for child arrays  Ex. TimeEntry: expenses/type/id=1 (optional)</param>
        /// <param name="customFieldConditions">Conditions for customFields  Ex. TimeEntry: expenses/type/name&#x3D;’Location’ (optional)</param>
        /// <param name="orderBy">Text string indicating sort order for return values, defaults to ascending.  *Ex./orderBy&#x3D;id desc,name asc* (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to select a particular page, defaults to first page if not given (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000), (optional)</param>
        /// <param name="pageId">The pageId of the last object in the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectType</returns>
        public Velriren.Client.ApiResponse<ProjectType> GetProjectProjectTypesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTypesApi->GetProjectProjectTypesById");

            // Reached only after the clientId check. id, being an int, needs none.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // This is the same versioned media type as the list call, so ProjectType must match
            // the shape of that version.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {id} placeholder in "/project/projectTypes/{id}". The key and the
            // placeholder must keep the same name.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The single-item call accepts and forwards the same filter, sort and paging values as
            // the list call. Nothing here checks whether they apply to one record.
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
            // Paging values are forwarded for a single item just as for the list, only when
            // non-null.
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
            // This is sent as a header alongside the path id. Both are needed to reach a record.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Keep this matched to the method name.
            localVarRequestOptions.Operation = "ProjectTypesApi.GetProjectProjectTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ProjectType>("/project/projectTypes/{id}", localVarRequestOptions, this.Configuration);
            // Deserialization targets a single ProjectType, not a list. The factory decides
            // whether the status is an error.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This is returned for any status the factory accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a specific ProjectType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the ProjectType</param>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="conditions">Conditions that should be applied to filter results (optional)</param>
        /// <param name="childConditions">Conditions for child arrays  Ex. TimeEntry: expenses/type/id=1 (optional)</param>
        /// <param name="customFieldConditions">Conditions for customFields  Ex. TimeEntry: expenses/type/name&#x3D;’Location’ (optional)</param>
        /// <param name="orderBy">Text string indicating sort order for return values, defaults to ascending.  *Ex./orderBy&#x3D;id desc,name asc* (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to select a particular page, defaults to first page if not given (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000), (optional)</param>
        /// <param name="pageId">The pageId of the last object in the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProjectType</returns>
        public async System.Threading.Tasks.Task<ProjectType> GetProjectProjectTypesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false), and only Data is passed back.
            Velriren.Client.ApiResponse<ProjectType> localVarResponse = await GetProjectProjectTypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a specific ProjectType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the ProjectType</param>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="conditions">Conditions that should be applied to filter results (optional)</param>
        /// <param name="childConditions">Conditions for child arrays  Ex. TimeEntry: expenses/type/id=1 (optional)</param>
        /// <param name="customFieldConditions">Conditions for customFields  Ex. TimeEntry: expenses/type/name&#x3D;’Location’ (optional)</param>
        /// <param name="orderBy">Text string indicating sort order for return values, defaults to ascending.  *Ex./orderBy&#x3D;id desc,name asc* (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to select a particular page, defaults to first page if not given (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000), (optional)</param>
        /// <param name="pageId">The pageId of the last object in the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectType>> GetProjectProjectTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTypesApi->GetProjectProjectTypesById");

            // This mirrors the synchronous by-id call. Keep both in step.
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

            // This must match {id} in the path passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Each optional value is added only when non-null, as in the synchronous call.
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
            // This is sent as a header. An empty string passes the null check.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ProjectTypesApi.GetProjectProjectTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ProjectType>("/project/projectTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when GetAsync completed without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the ProjectType</param>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="conditions">Conditions that should be applied to filter results (optional)</param>
        /// <param name="childConditions">Conditions for child arrays  Ex. TimeEntry: expenses/type/id=1 (optional)</param>
        /// <param name="customFieldConditions">Conditions for customFields  Ex. TimeEntry: expenses/type/name&#x3D;’Location’ (optional)</param>
        /// <param name="orderBy">Text string indicating sort order for return values, defaults to ascending.  *Ex./orderBy&#x3D;id desc,name asc* (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to select a particular page, defaults to first page if not given (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000), (optional)</param>
        /// <param name="pageId">The pageId of the last object in the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetProjectProjectTypesByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned. Status and headers are dropped.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetProjectProjectTypesByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the ProjectType</param>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="conditions">Conditions that should be applied to filter results (optional)</param>
        /// <param name="childConditions">Conditions for child arrays  Ex. TimeEntry: expenses/type/id=1 (optional)</param>
        /// <param name="customFieldConditions">Conditions for customFields  Ex. TimeEntry: expenses/type/name&#x3D;’Location’ (optional)</param>
        /// <param name="orderBy">Text string indicating sort order for return values, defaults to ascending.  *Ex./orderBy&#x3D;id desc,name asc* (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to select a particular page, defaults to first page if not given (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000), (optional)</param>
        /// <param name="pageId">The pageId of the last object in the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetProjectProjectTypesByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTypesApi->GetProjectProjectTypesByIdUsages");

            // Reached only after the clientId check passed.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // This is the same versioned Accept value as the other reads. The response is expected
            // as a list of Usage, not ProjectType.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id selects the ProjectType whose usages are listed. It fills {id} in the usages
            // path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The filter, sort and paging values apply to the usage list and are forwarded only
            // when non-null.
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
            // Paging values are forwarded unchecked, as in the other list calls.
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
            // This is sent as a header, like every other call in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This method and GetProjectProjectTypesByIdUsagesList differ only in the "/list" path
            // segment and this string. Both return List<Usage>.
            localVarRequestOptions.Operation = "ProjectTypesApi.GetProjectProjectTypesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/project/projectTypes/{id}/usages", localVarRequestOptions, this.Configuration);
            // The factory runs only on a completed response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTypesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole, including status and headers.
            return localVarResponse;
        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the ProjectType</param>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="conditions">Conditions that should be applied to filter results (optional)</param>
        /// <param name="childConditions">Conditions for child arrays  Ex. TimeEntry: expenses/type/id=1 (optional)</param>
        /// <param name="customFieldConditions">Conditions for customFields  Ex. TimeEntry: expenses/type/name&#x3D;’Location’ (optional)</param>
        /// <param name="orderBy">Text string indicating sort order for return values, defaults to ascending.  *Ex./orderBy&#x3D;id desc,name asc* (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to select a particular page, defaults to first page if not given (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000), (optional)</param>
        /// <param name="pageId">The pageId of the last object in the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetProjectProjectTypesByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false), and only Data is passed back.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetProjectProjectTypesByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the ProjectType</param>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="conditions">Conditions that should be applied to filter results (optional)</param>
        /// <param name="childConditions">Conditions for child arrays  Ex. TimeEntry: expenses/type/id=1 (optional)</param>
        /// <param name="customFieldConditions">Conditions for customFields  Ex. TimeEntry: expenses/type/name&#x3D;’Location’ (optional)</param>
        /// <param name="orderBy">Text string indicating sort order for return values, defaults to ascending.  *Ex./orderBy&#x3D;id desc,name asc* (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to select a particular page, defaults to first page if not given (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000), (optional)</param>
        /// <param name="pageId">The pageId of the last object in the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetProjectProjectTypesByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTypesApi->GetProjectProjectTypesByIdUsages");

            // This mirrors the synchronous usages call. Keep both in step.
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

            // This fills {id} in "/project/projectTypes/{id}/usages".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional values are added only when non-null. Empty strings are still added.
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
            // This is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This must stay distinct from the "UsagesList" operation string, which targets a
            // different path.
            localVarRequestOptions.Operation = "ProjectTypesApi.GetProjectProjectTypesByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/project/projectTypes/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions from GetAsync reach the caller without passing through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTypesByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an array of Usage.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the ProjectType</param>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="conditions">Conditions that should be applied to filter results (optional)</param>
        /// <param name="childConditions">Conditions for child arrays  Ex. TimeEntry: expenses/type/id=1 (optional)</param>
        /// <param name="customFieldConditions">Conditions for customFields  Ex. TimeEntry: expenses/type/name&#x3D;’Location’ (optional)</param>
        /// <param name="orderBy">Text string indicating sort order for return values, defaults to ascending.  *Ex./orderBy&#x3D;id desc,name asc* (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to select a particular page, defaults to first page if not given (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000), (optional)</param>
        /// <param name="pageId">The pageId of the last object in the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetProjectProjectTypesByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is returned. Status and headers are discarded.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetProjectProjectTypesByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns an array of Usage.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the ProjectType</param>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="conditions">Conditions that should be applied to filter results (optional)</param>
        /// <param name="childConditions">Conditions for child arrays  Ex. TimeEntry: expenses/type/id=1 (optional)</param>
        /// <param name="customFieldConditions">Conditions for customFields  Ex. TimeEntry: expenses/type/name&#x3D;’Location’ (optional)</param>
        /// <param name="orderBy">Text string indicating sort order for return values, defaults to ascending.  *Ex./orderBy&#x3D;id desc,name asc* (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to select a particular page, defaults to first page if not given (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000), (optional)</param>
        /// <param name="pageId">The pageId of the last object in the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetProjectProjectTypesByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTypesApi->GetProjectProjectTypesByIdUsagesList");

            // Reached only after the clientId check passed.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // This is the same versioned Accept value as the other reads.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills {id} in the "/usages/list" path. It is the same key as in every by-id
            // call.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional values are forwarded only when non-null, exactly as for the "/usages" call.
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
            // Paging values are forwarded unchecked.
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
            // This is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This string, like the path, differs from the usages call only by "List". Keep the
            // two pairs matched.
            localVarRequestOptions.Operation = "ProjectTypesApi.GetProjectProjectTypesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/project/projectTypes/{id}/usages/list", localVarRequestOptions, this.Configuration);
            // The factory runs only on a completed response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTypesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Returns an array of Usage.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the ProjectType</param>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="conditions">Conditions that should be applied to filter results (optional)</param>
        /// <param name="childConditions">Conditions for child arrays  Ex. TimeEntry: expenses/type/id=1 (optional)</param>
        /// <param name="customFieldConditions">Conditions for customFields  Ex. TimeEntry: expenses/type/name&#x3D;’Location’ (optional)</param>
        /// <param name="orderBy">Text string indicating sort order for return values, defaults to ascending.  *Ex./orderBy&#x3D;id desc,name asc* (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to select a particular page, defaults to first page if not given (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000), (optional)</param>
        /// <param name="pageId">The pageId of the last object in the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetProjectProjectTypesByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false), and only Data is passed back.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetProjectProjectTypesByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns an array of Usage.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the ProjectType</param>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="conditions">Conditions that should be applied to filter results (optional)</param>
        /// <param name="childConditions">Conditions for child arrays  Ex. TimeEntry: expenses/type/id=1 (optional)</param>
        /// <param name="customFieldConditions">Conditions for customFields  Ex. TimeEntry: expenses/type/name&#x3D;’Location’ (optional)</param>
        /// <param name="orderBy">Text string indicating sort order for return values, defaults to ascending.  *Ex./orderBy&#x3D;id desc,name asc* (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to select a particular page, defaults to first page if not given (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000), (optional)</param>
        /// <param name="pageId">The pageId of the last object in the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetProjectProjectTypesByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTypesApi->GetProjectProjectTypesByIdUsagesList");

            // This mirrors the synchronous "/usages/list" call.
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

            // This fills {id} in the "/usages/list" path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Optional values are added only when non-null.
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
            // This is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This must match the synchronous version's Operation string.
            localVarRequestOptions.Operation = "ProjectTypesApi.GetProjectProjectTypesByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/project/projectTypes/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions from GetAsync bypass the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTypesByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the total count of ProjectTypes that match the provided parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="conditions">Conditions that should be applied to filter results (optional)</param>
        /// <param name="childConditions">Conditions for child arrays  Ex. TimeEntry: expenses/type/id=1 (optional)</param>
        /// <param name="customFieldConditions">Conditions for customFields  Ex. TimeEntry: expenses/type/name&#x3D;’Location’ (optional)</param>
        /// <param name="orderBy">Text string indicating sort order for return values, defaults to ascending.  *Ex./orderBy&#x3D;id desc,name asc* (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to select a particular page, defaults to first page if not given (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000), (optional)</param>
        /// <param name="pageId">The pageId of the last object in the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetProjectProjectTypesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This returns a Count object, not an int. Read the number from it.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetProjectProjectTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the total count of ProjectTypes that match the provided parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="conditions">Conditions that should be applied to filter results (optional)</param>
        /// <param name="childConditions">Conditions for child arrays  Ex. TimeEntry: expenses/type/id=1 (optional)</param>
        /// <param name="customFieldConditions">Conditions for customFields  Ex. TimeEntry: expenses/type/name&#x3D;’Location’ (optional)</param>
        /// <param name="orderBy">Text string indicating sort order for return values, defaults to ascending.  *Ex./orderBy&#x3D;id desc,name asc* (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to select a particular page, defaults to first page if not given (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000), (optional)</param>
        /// <param name="pageId">The pageId of the last object in the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetProjectProjectTypesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTypesApi->GetProjectProjectTypesCount");

            // Reached only after the clientId check passed.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // This is the same versioned Accept value as the other reads. The body is expected to
            // deserialize as Count.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // orderBy, fields and the paging values are forwarded to the count endpoint as well.
            // This method does not drop them, so what they mean for a count is up to the server.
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
            // Paging values are forwarded only when non-null, with no range check.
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
            // This is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Keep this matched to the method name.
            localVarRequestOptions.Operation = "ProjectTypesApi.GetProjectProjectTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/project/projectTypes/count", localVarRequestOptions, this.Configuration);
            // The factory runs only on a completed response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the total count of ProjectTypes that match the provided parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="conditions">Conditions that should be applied to filter results (optional)</param>
        /// <param name="childConditions">Conditions for child arrays  Ex. TimeEntry: expenses/type/id=1 (optional)</param>
        /// <param name="customFieldConditions">Conditions for customFields  Ex. TimeEntry: expenses/type/name&#x3D;’Location’ (optional)</param>
        /// <param name="orderBy">Text string indicating sort order for return values, defaults to ascending.  *Ex./orderBy&#x3D;id desc,name asc* (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to select a particular page, defaults to first page if not given (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000), (optional)</param>
        /// <param name="pageId">The pageId of the last object in the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetProjectProjectTypesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false), and only the Count in Data is passed back.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetProjectProjectTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the total count of ProjectTypes that match the provided parameters.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="conditions">Conditions that should be applied to filter results (optional)</param>
        /// <param name="childConditions">Conditions for child arrays  Ex. TimeEntry: expenses/type/id=1 (optional)</param>
        /// <param name="customFieldConditions">Conditions for customFields  Ex. TimeEntry: expenses/type/name&#x3D;’Location’ (optional)</param>
        /// <param name="orderBy">Text string indicating sort order for return values, defaults to ascending.  *Ex./orderBy&#x3D;id desc,name asc* (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response. (optional)</param>
        /// <param name="page">Used to select a particular page, defaults to first page if not given (optional)</param>
        /// <param name="pageSize">Number of results to return per page (Defaults to 25, Max is 1000), (optional)</param>
        /// <param name="pageId">The pageId of the last object in the previous page (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetProjectProjectTypesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTypesApi->GetProjectProjectTypesCount");

            // This mirrors the synchronous count call.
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

            // Optional values are forwarded only when non-null, as in the synchronous count.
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
            // This is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "ProjectTypesApi.GetProjectProjectTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/project/projectTypes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions from GetAsync bypass the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProjectProjectTypesCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing ProjectType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the ProjectType to patch</param>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="patchOperation">Patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectType</returns>
        public ProjectType PatchProjectProjectTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the ProjectType in Data is returned. Status and headers are dropped.
            Velriren.Client.ApiResponse<ProjectType> localVarResponse = PatchProjectProjectTypesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing ProjectType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the ProjectType to patch</param>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="patchOperation">Patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectType</returns>
        public Velriren.Client.ApiResponse<ProjectType> PatchProjectProjectTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTypesApi->PatchProjectProjectTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectTypesApi->PatchProjectProjectTypesById");

            // Both checks above have passed, so clientId and patchOperation are non-null. Both
            // throw ApiException with 400 locally when missing.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A body is sent, so Content-Type is declared as plain JSON. The response still asks
            // for the versioned vendor type.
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

            // This fills {id} in "/project/projectTypes/{id}", the same path that PUT and DELETE
            // use.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This is sent as a header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole list is the body, sent in the order given. An empty list passes the null
            // check above and is still sent.
            localVarRequestOptions.Data = patchOperation;
            // Keep this matched to the method name.
            localVarRequestOptions.Operation = "ProjectTypesApi.PatchProjectProjectTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ProjectType>("/project/projectTypes/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs only on a completed PATCH response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProjectProjectTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing ProjectType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the ProjectType to patch</param>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="patchOperation">Patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProjectType</returns>
        public async System.Threading.Tasks.Task<ProjectType> PatchProjectProjectTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false), and only Data is passed back.
            Velriren.Client.ApiResponse<ProjectType> localVarResponse = await PatchProjectProjectTypesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing ProjectType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the ProjectType to patch</param>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="patchOperation">Patch operations to apply</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectType>> PatchProjectProjectTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTypesApi->PatchProjectProjectTypesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ProjectTypesApi->PatchProjectProjectTypesById");

            // This mirrors the synchronous patch. Both null checks above have passed.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body is sent, so Content-Type is declared.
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

            // This fills {id} in the path passed to PatchAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is the body. An empty list is sent as is.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "ProjectTypesApi.PatchProjectProjectTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ProjectType>("/project/projectTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions from PatchAsync bypass the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchProjectProjectTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new ProjectType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="projectType">The ProjectType to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectType</returns>
        public ProjectType PostProjectProjectTypes(string clientId, ProjectType projectType, int operationIndex = 0)
        {
            // Only Data is returned. Status and headers are dropped.
            Velriren.Client.ApiResponse<ProjectType> localVarResponse = PostProjectProjectTypesWithHttpInfo(clientId, projectType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new ProjectType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="projectType">The ProjectType to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectType</returns>
        public Velriren.Client.ApiResponse<ProjectType> PostProjectProjectTypesWithHttpInfo(string clientId, ProjectType projectType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTypesApi->PostProjectProjectTypes");
            // verify the required parameter 'projectType' is set
            if (projectType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectType' when calling ProjectTypesApi->PostProjectProjectTypes");

            // Both checks above have passed. A null projectType throws ApiException with 400
            // locally.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body is sent, so Content-Type is declared.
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

            // There is no path id. The request goes to the collection path, and the object alone
            // describes the new item.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The ProjectType object is the body. Nothing here inspects or adjusts its fields.
            localVarRequestOptions.Data = projectType;
            // Keep this matched to the method name.
            localVarRequestOptions.Operation = "ProjectTypesApi.PostProjectProjectTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ProjectType>("/project/projectTypes", localVarRequestOptions, this.Configuration);
            // The factory runs only on a completed POST response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProjectProjectTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole. Data holds the ProjectType the server sent back.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new ProjectType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="projectType">The ProjectType to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProjectType</returns>
        public async System.Threading.Tasks.Task<ProjectType> PostProjectProjectTypesAsync(string clientId, ProjectType projectType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false), and only Data is passed back.
            Velriren.Client.ApiResponse<ProjectType> localVarResponse = await PostProjectProjectTypesWithHttpInfoAsync(clientId, projectType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new ProjectType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="projectType">The ProjectType to create</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectType>> PostProjectProjectTypesWithHttpInfoAsync(string clientId, ProjectType projectType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTypesApi->PostProjectProjectTypes");
            // verify the required parameter 'projectType' is set
            if (projectType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectType' when calling ProjectTypesApi->PostProjectProjectTypes");

            // This mirrors the synchronous create. Both null checks above have passed.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body is sent, so Content-Type is declared.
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The object is the body, as in the synchronous create.
            localVarRequestOptions.Data = projectType;
            localVarRequestOptions.Operation = "ProjectTypesApi.PostProjectProjectTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ProjectType>("/project/projectTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions from PostAsync bypass the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostProjectProjectTypes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing ProjectType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the ProjectType to update</param>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="projectType">The replacement ProjectType</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ProjectType</returns>
        public ProjectType PutProjectProjectTypesById(int id, string clientId, ProjectType projectType, int operationIndex = 0)
        {
            // Only Data is returned. Status and headers are dropped.
            Velriren.Client.ApiResponse<ProjectType> localVarResponse = PutProjectProjectTypesByIdWithHttpInfo(id, clientId, projectType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing ProjectType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the ProjectType to update</param>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="projectType">The replacement ProjectType</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ProjectType</returns>
        public Velriren.Client.ApiResponse<ProjectType> PutProjectProjectTypesByIdWithHttpInfo(int id, string clientId, ProjectType projectType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTypesApi->PutProjectProjectTypesById");
            // verify the required parameter 'projectType' is set
            if (projectType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectType' when calling ProjectTypesApi->PutProjectProjectTypesById");

            // Both checks above have passed. A null projectType throws ApiException with 400
            // locally.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body is sent, so Content-Type is declared.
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

            // The path id chooses which item is replaced, separately from any id held by the
            // object in the body. Nothing here checks that the two agree.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is sent as the replacement. PATCH is the call that sends a list of
            // changes instead.
            localVarRequestOptions.Data = projectType;
            // Keep this matched to the method name.
            localVarRequestOptions.Operation = "ProjectTypesApi.PutProjectProjectTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ProjectType>("/project/projectTypes/{id}", localVarRequestOptions, this.Configuration);
            // The factory runs only on a completed PUT response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProjectProjectTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing ProjectType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the ProjectType to update</param>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="projectType">The replacement ProjectType</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ProjectType</returns>
        public async System.Threading.Tasks.Task<ProjectType> PutProjectProjectTypesByIdAsync(int id, string clientId, ProjectType projectType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false), and only Data is passed back.
            Velriren.Client.ApiResponse<ProjectType> localVarResponse = await PutProjectProjectTypesByIdWithHttpInfoAsync(id, clientId, projectType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing ProjectType
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the ProjectType to update</param>
        /// <param name="clientId">Client id sent as a header</param>
        /// <param name="projectType">The replacement ProjectType</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ProjectType>> PutProjectProjectTypesByIdWithHttpInfoAsync(int id, string clientId, ProjectType projectType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ProjectTypesApi->PutProjectProjectTypesById");
            // verify the required parameter 'projectType' is set
            if (projectType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'projectType' when calling ProjectTypesApi->PutProjectProjectTypesById");

            // This mirrors the synchronous replace. Both null checks above have passed.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON body is sent, so Content-Type is declared.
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

            // The path id and the body's own id are set independently, and nothing here compares
            // them.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body, as in the synchronous replace.
            localVarRequestOptions.Data = projectType;
            localVarRequestOptions.Operation = "ProjectTypesApi.PutProjectProjectTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ProjectType>("/project/projectTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions from PutAsync bypass the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutProjectProjectTypesById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned whole.
            return localVarResponse;
        }
    }
}
