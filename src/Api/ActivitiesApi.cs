/*
 * Exposes the HTTP endpoints under /sales/activities as typed calls: list, count, fetch by id,
 * create, replace, patch and delete. Every operation has four forms. The plain call and the Async
 * call return only the response body, and each delegates to a WithHttpInfo variant that does the
 * work and returns the full ApiResponse. Each WithHttpInfo method checks its required arguments
 * and fills a fresh RequestOptions with headers, path, query and body values. It then passes those
 * options, together with Configuration, to Client or AsynchronousClient, and lets ExceptionFactory
 * decide whether the response becomes an exception. The only state shared between calls is the two
 * clients, the configuration and the exception factory, all set by the constructors.
 */
using System;
using Polly;
using RestSharp;
using Velriren.Client;
using Velriren.Model;
using System.Threading;
using System.Threading.Tasks;

namespace Velriren.Api
{
    /// <summary>
    /// Every request reads four instance members at call time: Client, AsynchronousClient,
    /// Configuration and ExceptionFactory. Replacing any of them through its public setter affects
    /// the next request on this instance and no request already under way. Nothing else is kept on
    /// the object between calls, because each method builds its own RequestOptions.
    /// </summary>
    public class ActivitiesApi : IActivitiesApi, IActivitiesApiSync, Velriren.Client.IApiAccessor, IActivitiesApiAsync
    {
        /// <summary>
        /// Backing field for ExceptionFactory. Its initial lambda returns null for any response, so
        /// on its own it would raise nothing. Each constructor overwrites it with
        /// Configuration.DefaultExceptionFactory before the instance is returned. Setting the
        /// property to null later turns the post-response check off, because every request method
        /// tests for null before invoking it.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Forwards a null base path to the string overload. The cast is needed because a bare null
        /// would match both the string and the Configuration constructors, and the call would be
        /// ambiguous. The Configuration overload would also reject null with ArgumentNullException.
        /// </summary>
        public ActivitiesApi() : this((string)null)
        {
        }
        /// <summary>
        /// Merges the global configuration with a new Configuration whose only assigned value is
        /// basePath. MergeConfigurations decides which value wins when basePath is null. Two
        /// ApiClient objects are then created, one for blocking calls and one for async calls. Both
        /// take their base path from the merged result rather than from the raw argument.
        /// </summary>
        public ActivitiesApi(string basePath)
        {
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Client and AsynchronousClient are separate instances even though they get the same
            // base path. Blocking methods use only Client, and Async methods use only
            // AsynchronousClient.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the null-returning lambda held in the field, so error translation starts
            // from the shared default factory for every instance built this way.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Follows the same steps as the string overload, but merges the caller's whole
        /// configuration over the global one instead of just a base path. The null check runs
        /// before merging, so a missing argument fails at once with ArgumentNullException naming
        /// "configuration".
        /// </summary>
        public ActivitiesApi(Velriren.Client.Configuration configuration)
        {
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are built from the merged configuration's BasePath, not from the
            // argument directly.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Accepts ready-made client objects and a configuration. Unlike the other constructors, it
        /// does not merge with GlobalConfiguration and stores the configuration as given. The
        /// arguments are checked in the order client, asyncClient, configuration, and the first
        /// null one raises ArgumentNullException with its parameter name.
        /// </summary>
        public ActivitiesApi(
            Velriren.Client.ISynchronousClient client,
            Velriren.Client.IAsynchronousClient asyncClient,
            Velriren.Client.IReadableConfiguration configuration
        )
        {
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // The supplied objects are stored by reference. This class never creates, copies or
            // disposes them, so their lifetime stays with the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Even with supplied clients, error handling starts from the shared default factory.
            // Assign ExceptionFactory after construction to replace it.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Read only by the Async methods. Assigning a different client redirects every later async
        /// request from this instance.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Read only by the blocking methods. GetBasePath does not consult this client, so it keeps
        /// reporting Configuration.BasePath even if the client was built for another address.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Reads BasePath from Configuration at call time, not from either client. The answer
        /// therefore follows the current Configuration even when the clients were built from an
        /// earlier one.
        /// </summary>
        public string GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Handed to the client with every request. Replacing it does not rebuild Client or
        /// AsynchronousClient; the new value only reaches them through what later calls pass in.
        /// </summary>
        public Velriren.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Maps an operation name and its response to an exception to throw, or to null when the
        /// response should be returned normally.
        /// </summary>
        public Velriren.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only single-target delegates are allowed. Combining factories with += gives an
                // invocation list longer than one, and reading the property then throws
                // InvalidOperationException. Each request reads the property after its response
                // arrives, once for the null test and once to invoke it. So with a multicast
                // value, every request throws only after the HTTP exchange has taken place.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new System.InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null and multicast delegates. The multicast
            // check happens only when the property is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Blocking delete that ignores the returned ApiResponse. Argument failures and exceptions
        /// chosen by the factory still propagate from the WithHttpInfo call.
        /// </summary>
        public void DeleteSalesActivitiesById(int id, string clientId, int operationIndex = 0)
        {
            DeleteSalesActivitiesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Sends DELETE to /sales/activities/{id} and returns the raw response typed as Object,
        /// since no body shape is declared. The clientId check runs before anything is built. A
        /// null value raises ApiException with code 400 locally, and no request is made. An empty
        /// string is not null and is not caught here.
        /// </summary>
        public Velriren.Client.ApiResponse<Object> DeleteSalesActivitiesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivitiesApi->DeleteSalesActivitiesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Both lists are empty for this operation: there is no request body and no declared
            // response media type.
            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                };

            // The Content-Type header is added only when the selector returns non-null. With an
            // empty list, whether any header is added depends on what SelectHeaderContentType
            // returns for it.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule: it is added only for a non-null selection.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Stored under the key "id", matching the {id} placeholder in the route passed to
            // Delete. The int is not range-checked here, so zero and negative ids are forwarded as
            // they are.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // In every operation of this class, clientId travels as a request header named
            // "clientId", never as a query or path value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and the caller-chosen index are recorded on the options, and
            // nothing in this class reads them back. The name string has to match the method it
            // labels, because it is set by hand in each method.
            localVarRequestOptions.Operation = "ActivitiesApi.DeleteSalesActivitiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/sales/activities/{id}", localVarRequestOptions, this.Configuration);
            // Post-response check. The factory receives the operation name and the response. If it
            // returns an exception, that exception is thrown. If it returns null, or the factory
            // itself is null, the response is returned whatever its status code.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("DeleteSalesActivitiesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // This variant exposes the status code and headers that the plain
            // DeleteSalesActivitiesById discards.
            return localVarResponse;
        }

        /// <summary>
        /// Async counterpart of the blocking delete: it awaits the WithHttpInfo task and drops its
        /// result. ConfigureAwait(false) lets the continuation run without coming back to the
        /// caller's synchronization context.
        /// </summary>
        public async System.Threading.Tasks.Task DeleteSalesActivitiesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            await DeleteSalesActivitiesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Mirrors the blocking version step for step, with the cancellation token passed only to
        /// DeleteAsync. The argument check runs before the first await, so a null clientId faults
        /// the returned task instead of throwing at the call site, and no request is made.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSalesActivitiesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivitiesApi->DeleteSalesActivitiesById");

            // Options are created per call, so concurrent calls on one instance never share header
            // or parameter collections.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // As in the blocking path, the delete sends no body and declares no response type, so
            // both lists stay empty.
            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path registration as the blocking delete. If the route text or key changes,
            // both methods need the change.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ActivitiesApi.DeleteSalesActivitiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/sales/activities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same delegate serves the blocking and async paths, so one factory governs errors
            // for both.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("DeleteSalesActivitiesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect status and headers after an
            // awaited delete.
            return localVarResponse;
        }

        /// <summary>
        /// Returns only Data, the deserialized list, and drops status and headers. Failures still
        /// arrive as exceptions from the WithHttpInfo call.
        /// </summary>
        public System.Collections.Generic.List<Velriren.Model.Activity> GetSalesActivities(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.Activity>> localVarResponse = GetSalesActivitiesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists activities with GET /sales/activities. Only clientId is required. The eight
        /// optional filter, ordering, field and paging values default to null and are then left out
        /// of the query. For example, clientId "c1" with page 2 and pageSize 50 produces query
        /// entries for page and pageSize only, plus the clientId header. The other six optional
        /// values produce no entries.
        /// </summary>
        public Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.Activity>> GetSalesActivitiesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivitiesApi->GetSalesActivities");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // There is no request body, so no content types are listed. The accept list names the
            // vendor JSON media type expected for the response.
            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional value passes through ParameterToMultiMap with an empty
            // collection-format argument and is added only when non-null. An empty string is not
            // null, so conditions set to "" still yields a query entry.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page, pageSize and pageId are nullable ints. Null skips the parameter, while 0 is a
            // real value and is sent. No range checks are made here, so negative values are
            // forwarded unchanged.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header goes into HeaderParameters, separate from the query collection filled
            // above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This operation name is also passed to the factory below; both are typed out
            // separately and need to agree.
            localVarRequestOptions.Operation = "ActivitiesApi.GetSalesActivities";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<System.Collections.Generic.List<Velriren.Model.Activity>>("/sales/activities", localVarRequestOptions, this.Configuration);
            // A factory that returns null for this response lets the list response come back even
            // when its status is not a success.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSalesActivities", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers of this variant get the list in Data alongside the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Awaits the WithHttpInfo variant and returns only the deserialized list. The cancellation
        /// token reaches the HTTP call through that variant.
        /// </summary>
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<Velriren.Model.Activity>> GetSalesActivitiesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.Activity>> localVarResponse = await GetSalesActivitiesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Async list request. It builds exactly the same options as
        /// GetSalesActivitiesWithHttpInfo, so any change to parameter handling has to be made in
        /// both places for the two paths to send identical requests.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<System.Collections.Generic.List<Velriren.Model.Activity>>> GetSalesActivitiesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivitiesApi->GetSalesActivities");

            // Fresh options per call, so overlapping awaits on one instance do not mix parameters.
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

            // Optional values follow the blocking rule: only non-null ones become query entries.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // The nullable paging ints are skipped when null. A value of 0 is still sent.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The required clientId is always added, since the null check above has already
            // passed.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ActivitiesApi.GetSalesActivities";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<System.Collections.Generic.List<Velriren.Model.Activity>>("/sales/activities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited response, with the same factory the blocking path uses.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSalesActivities", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Single-activity fetch that returns only Data, the deserialized Activity.
        /// </summary>
        public Velriren.Model.Activity GetSalesActivitiesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Activity> localVarResponse = GetSalesActivitiesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /sales/activities/{id} for one activity. Besides the id, it accepts the same
        /// optional filter, ordering, field and paging values as the list call and forwards any
        /// non-null ones as query parameters. The request differs from the list call only in the
        /// route with the id placeholder and in the model the response is read into. Only clientId
        /// is checked.
        /// </summary>
        public Velriren.Client.ApiResponse<Velriren.Model.Activity> GetSalesActivitiesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivitiesApi->GetSalesActivitiesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body, so no content types. The response is expected in the same vendor
            // JSON media type as the other reads.
            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path value is set unconditionally, since id is a non-nullable int and cannot be
            // missing.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The optional values use the same null-skipping rule as the list call, including the
            // paging values.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is added last here, as in the other operations.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label "ActivitiesApi.GetSalesActivitiesById" distinguishes this read from the
            // list and count reads that share the same optional parameters.
            localVarRequestOptions.Operation = "ActivitiesApi.GetSalesActivitiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Activity>("/sales/activities/{id}", localVarRequestOptions, this.Configuration);
            // The factory is given "GetSalesActivitiesById" so it can tell this operation apart
            // from the others.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSalesActivitiesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response carries the deserialized Activity in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Awaits the async WithHttpInfo variant and unwraps the single Activity from Data.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Model.Activity> GetSalesActivitiesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Activity> localVarResponse = await GetSalesActivitiesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Async single fetch. Its parameter handling is a copy of the blocking version and has to
        /// stay identical to it.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Activity>> GetSalesActivitiesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivitiesApi->GetSalesActivitiesById");

            // Options are local to this call, so no state leaks between requests.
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

            // The id is registered under the key matching the {id} placeholder in the route passed
            // to GetAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Non-null optional values become query entries; null ones are omitted.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header carrying the clientId that was checked at the top.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ActivitiesApi.GetSalesActivitiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Activity>("/sales/activities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-response check as the blocking fetch.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSalesActivitiesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned to the awaiting caller, or to GetSalesActivitiesByIdAsync, which keeps only
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Count call that returns only the deserialized Count model from Data.
        /// </summary>
        public Velriren.Model.Count GetSalesActivitiesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetSalesActivitiesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /sales/activities/count, read into the Count model. It takes the same optional
        /// parameters as the list call, including ordering and paging values, and forwards each
        /// non-null one exactly as the list call does. Only clientId is checked before the request
        /// is built.
        /// </summary>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetSalesActivitiesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivitiesApi->GetSalesActivitiesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body; the response is expected in the vendor JSON media type.
            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null-skipping query rule, identical to the list call.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // As elsewhere, 0 counts as a value for the paging ints and is sent.
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Required header, added after the optional query values.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation label for the count endpoint, set by hand like the others.
            localVarRequestOptions.Operation = "ActivitiesApi.GetSalesActivitiesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/sales/activities/count", localVarRequestOptions, this.Configuration);
            // The factory is given "GetSalesActivitiesCount" together with the count response.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSalesActivitiesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the Count model, and status and headers remain available.
            return localVarResponse;
        }

        /// <summary>
        /// Awaits the async count request and returns just the Count model.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetSalesActivitiesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetSalesActivitiesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Async count. Its options match the blocking version field for field, and the
        /// cancellation token is passed only to GetAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetSalesActivitiesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivitiesApi->GetSalesActivitiesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Same empty content-type list as the blocking count, since no body is sent.
            string[] _contentTypes = new string[] {
                };
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional values become query entries only when non-null.
            if (conditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            if (childConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            if (customFieldConditions != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            if (fields != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            if (page != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null) localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // Header added after the query values, as in the blocking path.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "ActivitiesApi.GetSalesActivitiesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/sales/activities/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error translation as the blocking count.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetSalesActivitiesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the updated Activity from Data after a patch.
        /// </summary>
        public Velriren.Model.Activity PatchSalesActivitiesById(int id, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Activity> localVarResponse = PatchSalesActivitiesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /sales/activities/{id} with a list of PatchOperation items as the body. clientId
        /// is checked before patchOperation, so when both are null the ApiException names clientId.
        /// An empty list is not null, passes the check and is sent as the body.
        /// </summary>
        public Velriren.Client.ApiResponse<Velriren.Model.Activity> PatchSalesActivitiesByIdWithHttpInfo(int id, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivitiesApi->PatchSalesActivitiesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ActivitiesApi->PatchSalesActivitiesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // This operation has a body, so the content-type list names application/json for the
            // serialized operation list.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // The response is expected in the vendor JSON media type and read into Activity.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
                };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes only into the path. It is not compared with anything inside the
            // operations.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list becomes the request body as it is. This class does no serialization of its
            // own.
            localVarRequestOptions.Data = patchOperation;

            // Operation label for the patch, matching the name passed to the factory.
            localVarRequestOptions.Operation = "ActivitiesApi.PatchSalesActivitiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.Activity>("/sales/activities/{id}", localVarRequestOptions, this.Configuration);
            // The factory gets "PatchSalesActivitiesById" with the response of the PATCH call.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PatchSalesActivitiesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the Activity deserialized from the patch response.
            return localVarResponse;
        }

        /// <summary>
        /// Awaits the async patch and returns only the Activity from Data.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Model.Activity> PatchSalesActivitiesByIdAsync(int id, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Activity> localVarResponse = await PatchSalesActivitiesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async patch. Both null checks run before the first await, so invalid arguments fault the
        /// returned task and no request is made.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Activity>> PatchSalesActivitiesByIdWithHttpInfoAsync(int id, string clientId, System.Collections.Generic.List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivitiesApi->PatchSalesActivitiesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ActivitiesApi->PatchSalesActivitiesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Same application/json body type as the blocking patch.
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

            // The id fills the {id} placeholder of the PATCH route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list is attached as the body, as in the blocking path.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "ActivitiesApi.PatchSalesActivitiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.Activity>("/sales/activities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error translation identical to the blocking patch.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PatchSalesActivitiesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers who need status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create call that returns the Activity from the response Data.
        /// </summary>
        public Velriren.Model.Activity PostSalesActivities(string clientId, Velriren.Model.Activity activity, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Activity> localVarResponse = PostSalesActivitiesWithHttpInfo(clientId, activity, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /sales/activities builds a new activity from the given object. There is no id
        /// argument: the route has no placeholder, and the whole Activity is the body. clientId is
        /// checked before activity, so when both are null the error names clientId.
        /// </summary>
        public Velriren.Client.ApiResponse<Velriren.Model.Activity> PostSalesActivitiesWithHttpInfo(string clientId, Velriren.Model.Activity activity, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivitiesApi->PostSalesActivities");
            // verify the required parameter 'activity' is set
            if (activity == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'activity' when calling ActivitiesApi->PostSalesActivities");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as application/json.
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

            // The only header value set explicitly is clientId. This operation adds no path or
            // query values.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Activity object is handed to the client as the body.
            localVarRequestOptions.Data = activity;

            // Operation label for create, matching the factory name below.
            localVarRequestOptions.Operation = "ActivitiesApi.PostSalesActivities";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.Activity>("/sales/activities", localVarRequestOptions, this.Configuration);
            // The factory receives "PostSalesActivities" and the response of the POST.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostSalesActivities", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the Activity read from the create response.
            return localVarResponse;
        }

        /// <summary>
        /// Awaits the async create and returns only the resulting Activity.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Model.Activity> PostSalesActivitiesAsync(string clientId, Velriren.Model.Activity activity, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Activity> localVarResponse = await PostSalesActivitiesWithHttpInfoAsync(clientId, activity, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async create. The checks run before the first await, so a null argument faults the
        /// returned task and nothing is sent.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Activity>> PostSalesActivitiesWithHttpInfoAsync(string clientId, Velriren.Model.Activity activity, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivitiesApi->PostSalesActivities");
            // verify the required parameter 'activity' is set
            if (activity == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'activity' when calling ActivitiesApi->PostSalesActivities");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // application/json body type, as in the blocking create.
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

            // Header only: POST carries no path or query values.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Activity becomes the body.
            localVarRequestOptions.Data = activity;

            localVarRequestOptions.Operation = "ActivitiesApi.PostSalesActivities";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.Activity>("/sales/activities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same translation rule as the blocking create.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PostSalesActivities", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Replace call that returns the Activity from the response Data.
        /// </summary>
        public Velriren.Model.Activity PutSalesActivitiesById(int id, string clientId, Velriren.Model.Activity activity, int operationIndex = 0)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Activity> localVarResponse = PutSalesActivitiesByIdWithHttpInfo(id, clientId, activity, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /sales/activities/{id} sends a complete Activity as the body for the given id,
        /// whereas PATCH sends a list of operations. The id travels only in the path, and this
        /// class does not compare it with anything in the body. clientId is checked before
        /// activity.
        /// </summary>
        public Velriren.Client.ApiResponse<Velriren.Model.Activity> PutSalesActivitiesByIdWithHttpInfo(int id, string clientId, Velriren.Model.Activity activity, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivitiesApi->PutSalesActivitiesById");
            // verify the required parameter 'activity' is set
            if (activity == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'activity' when calling ActivitiesApi->PutSalesActivitiesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The whole Activity is sent as application/json.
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

            // The id fills the {id} placeholder in the PUT route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Activity object becomes the request body.
            localVarRequestOptions.Data = activity;

            // Operation label for the replace, matching the factory name below.
            localVarRequestOptions.Operation = "ActivitiesApi.PutSalesActivitiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.Activity>("/sales/activities/{id}", localVarRequestOptions, this.Configuration);
            // The factory receives "PutSalesActivitiesById" and the PUT response.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PutSalesActivitiesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the Activity returned after the replace.
            return localVarResponse;
        }

        /// <summary>
        /// Awaits the async replace and returns only the resulting Activity.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Model.Activity> PutSalesActivitiesByIdAsync(int id, string clientId, Velriren.Model.Activity activity, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Velriren.Model.Activity> localVarResponse = await PutSalesActivitiesByIdWithHttpInfoAsync(id, clientId, activity, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async replace. Argument checks run before the first await, so invalid input faults the
        /// task and no request is made. The token is passed only to PutAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Activity>> PutSalesActivitiesByIdWithHttpInfoAsync(int id, string clientId, Velriren.Model.Activity activity, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ActivitiesApi->PutSalesActivitiesById");
            // verify the required parameter 'activity' is set
            if (activity == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'activity' when calling ActivitiesApi->PutSalesActivitiesById");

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

            // The path value for the {id} placeholder, as in the blocking replace.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The full Activity is attached as the body.
            localVarRequestOptions.Data = activity;

            localVarRequestOptions.Operation = "ActivitiesApi.PutSalesActivitiesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.Activity>("/sales/activities/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error translation as every other operation in this class.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("PutSalesActivitiesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response to the awaiting caller.
            return localVarResponse;
        }

    }
}
