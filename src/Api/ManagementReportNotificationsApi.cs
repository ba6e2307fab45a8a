using System;
using System.Collections.Generic;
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
    public class ManagementReportNotificationsApi : IManagementReportNotificationsApi
    {
        /// <summary>
        /// Placeholder used only until a constructor runs, since every constructor replaces it with
        /// Configuration.DefaultExceptionFactory. This lambda returns null for every response, so
        /// while it is in place no response is ever turned into an exception.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementReportNotificationsApi"/> class
        /// using the global configuration
        /// </summary>
        public ManagementReportNotificationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementReportNotificationsApi"/> class
        /// using the global configuration and the given base path
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public ManagementReportNotificationsApi(String basePath)
        {
            // GlobalConfiguration.Instance is combined with a configuration that carries only the
            // given base path. The parameterless constructor passes null here, so the host then
            // depends on how MergeConfigurations treats a null BasePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Built from the merged configuration's BasePath rather than from the argument, so
            // both clients and GetBasePath read the same value.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // A second, separate ApiClient serves the asynchronous calls. The two instances share
            // no state set here, so replacing or reconfiguring one later does not affect the
            // other.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the field's null-returning default, so failed responses are mapped to
            // exceptions by DefaultExceptionFactory until a caller assigns another factory.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementReportNotificationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ManagementReportNotificationsApi(Velriren.Client.Configuration configuration)
        {
            // Checked before merging so that a null argument fails at once with an
            // ArgumentNullException naming the parameter, and never reaches MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with the global instance, and Configuration
            // holds whatever MergeConfigurations returns.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, the client's base path comes from the merged
            // configuration, so it matches GetBasePath.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // The async client is a separate instance with the same base path, so the blocking and
            // async forms of a call reach the same host.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Without this line the field default would stay in place and every error response
            // would be returned instead of thrown.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagementReportNotificationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ManagementReportNotificationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Each dependency is checked on its own so the exception names the missing one. None
            // of them gets a fallback.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as given. Unlike the other constructors, no ApiClient is
            // built here, so the clients keep whatever base path they were created with.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored without merging with GlobalConfiguration.Instance, so global settings apply
            // only if the caller's object already carries them.
            this.Configuration = configuration;
            // Same default factory as the other constructors, so switching to injected clients
            // does not change how error responses are surfaced.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the client for accessing the client endpoint.
        /// </summary>
        public Velriren.Client.IAsynchronousClient AsynchronousClient
        {
            // Settable after construction. Every async method reads this property at call time, so
            // a replacement takes effect on the next call.
            get; set;
        }

        /// <summary>
        /// Gets the client for accessing the client endpoint.
        /// </summary>
        public Velriren.Client.ISynchronousClient Client
        {
            // Settable after construction. Every blocking method reads this property at call time,
            // so tests can swap in another ISynchronousClient between calls.
            get; set;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the configuration, not either client. With the three-argument constructor the
            // injected clients may have been built for a different base path than the one returned
            // here.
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
                // Invoking a multicast delegate runs every handler but yields only the last
                // handler's return value, so an exception built by an earlier handler would be
                // silently lost. The getter refuses such a delegate instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Thrown from the getter, not the setter, so assigning a combined delegate
                    // succeeds. The failure appears on the next API call, after that call's
                    // request has already been sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null. Every method below tests for null and then skips exception mapping
                // entirely, returning the raw response.
                return _exceptionFactory;
            }
            // Accepts null and multicast delegates alike; the getter decides what is rejected.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// deleteCompanyCompaniesByParentIdManagementReportNotificationsById This endpoint deletes an existing ManagementReportNotification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteCompanyCompaniesByParentIdManagementReportNotificationsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Blocking delete under a company. The response is discarded, so a failed delete is
            // seen only as an exception from the client or from the exception factory.
            DeleteCompanyCompaniesByParentIdManagementReportNotificationsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// deleteCompanyCompaniesByParentIdManagementReportNotificationsById This endpoint deletes an existing ManagementReportNotification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyCompaniesByParentIdManagementReportNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->DeleteCompanyCompaniesByParentIdManagementReportNotificationsById");

            // A null clientId has already been rejected with ApiException status 400, before any
            // request is built or sent. id and parentId are ints, so they need no null check and
            // any value, zero or negative included, is sent as given.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list, Content-Type is added only if SelectHeaderContentType returns
            // non-null for it.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };
            // No Accept types are listed for delete either, so the same null rule decides whether
            // an Accept header is sent at all.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key names the {id} placeholder in the path template below, so the two must be
            // renamed together.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The key names the {parentId} placeholder; here it selects the company that owns the
            // notification setting.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Sent as a request header, not a query value. Only null is rejected; any other string
            // goes out as given.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Kept in "ApiClass.Method" form, which differs from the bare method name handed to
            // the exception factory below.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.DeleteCompanyCompaniesByParentIdManagementReportNotificationsById";
            // Recorded on the request options for the client; this class does not read it again.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/companies/{parentId}/managementReportNotifications/{id}", localVarRequestOptions, this.Configuration);
            // The getter runs here and throws InvalidOperationException if a multicast delegate
            // was assigned. The delete request has already been sent by then.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare method name, without the class prefix used for
                // Operation above.
                Exception exception = ExceptionFactory("DeleteCompanyCompaniesByParentIdManagementReportNotificationsById", localVarResponse);
                // When the factory returns null, the response is returned whatever its status
                // code, so callers of this method must check the status themselves.
                if (exception != null) throw exception;
            }

            // Returned even for a delete with no body, so the status code and headers stay
            // available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// deleteCompanyCompaniesByParentIdManagementReportNotificationsById This endpoint deletes an existing ManagementReportNotification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyCompaniesByParentIdManagementReportNotificationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response form and drops its result. ConfigureAwait(false) lets the
            // continuation run without the caller's synchronization context, which avoids a
            // deadlock when a caller blocks on the returned task.
            await DeleteCompanyCompaniesByParentIdManagementReportNotificationsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// deleteCompanyCompaniesByParentIdManagementReportNotificationsById This endpoint deletes an existing ManagementReportNotification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyCompaniesByParentIdManagementReportNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->DeleteCompanyCompaniesByParentIdManagementReportNotificationsById");

            // Mirrors the blocking delete: clientId null has already thrown ApiException 400, and
            // nothing has touched the network yet.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so no content type is listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when SelectHeaderContentType yields a value for the empty
            // list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };
            // Accept is left to the same null rule, since no response types are listed for delete.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match {id} in the template passed to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Must match {parentId} in the same template; the company segment of the path comes
            // from this value.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Goes out as a header on every request, the same as in the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same operation name as the blocking delete, so both forms are reported identically
            // to the client.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.DeleteCompanyCompaniesByParentIdManagementReportNotificationsById";
            // The async wrapper passes the caller's operationIndex through to here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/companies/{parentId}/managementReportNotifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only after the awaited call completes. A cancelled or faulted task throws
            // from the await above and never reaches the factory.
            if (ExceptionFactory != null)
            {
                // The same name as the blocking form, so one factory handles both.
                Exception exception = ExceptionFactory("DeleteCompanyCompaniesByParentIdManagementReportNotificationsById", localVarResponse);
                // A non-null result is thrown as is; otherwise the response falls through
                // unchanged.
                if (exception != null) throw exception;
            }

            // Returned whatever its status, unless the factory threw above.
            return localVarResponse;
        }

        /// <summary>
        /// deleteCompanyManagementByParentIdManagementReportNotificationsById This endpoint deletes an existing ManagementReportNotification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteCompanyManagementByParentIdManagementReportNotificationsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // Blocking delete under a management record rather than a company. The response is
            // discarded, as with the company variant.
            DeleteCompanyManagementByParentIdManagementReportNotificationsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// deleteCompanyManagementByParentIdManagementReportNotificationsById This endpoint deletes an existing ManagementReportNotification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyManagementByParentIdManagementReportNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->DeleteCompanyManagementByParentIdManagementReportNotificationsById");

            // Same rules as the company delete: clientId null has already thrown ApiException 400
            // before this point, and the int ids are sent without validation.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is sent, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when SelectHeaderContentType gives a non-null value for the empty list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };
            // Empty accept list, so the same null rule decides whether an Accept header is sent.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Matches {id} in the management path template below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Here parentId fills the management segment of the path, not the company segment; the
            // same int means a different owner than in the company methods.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Header, not query; only null is refused.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Distinct from the company delete's operation name, so the client can tell the two
            // endpoints apart.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.DeleteCompanyManagementByParentIdManagementReportNotificationsById";
            // Stored for the client only.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/company/management/{parentId}/managementReportNotifications/{id}", localVarRequestOptions, this.Configuration);
            // Getter throws if a multicast factory was set, after the request has gone out.
            if (ExceptionFactory != null)
            {
                // Bare method name, matching the name in the thrown ApiException messages above
                // it.
                Exception exception = ExceptionFactory("DeleteCompanyManagementByParentIdManagementReportNotificationsById", localVarResponse);
                // Throws whatever the factory built; otherwise falls through.
                if (exception != null) throw exception;
            }

            // The raw response, returned even when the factory chose not to throw.
            return localVarResponse;
        }

        /// <summary>
        /// deleteCompanyManagementByParentIdManagementReportNotificationsById This endpoint deletes an existing ManagementReportNotification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyManagementByParentIdManagementReportNotificationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async management delete. Discards the response; ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            await DeleteCompanyManagementByParentIdManagementReportNotificationsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// deleteCompanyManagementByParentIdManagementReportNotificationsById This endpoint deletes an existing ManagementReportNotification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyManagementByParentIdManagementReportNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->DeleteCompanyManagementByParentIdManagementReportNotificationsById");

            // clientId has already been checked; a null there throws before any options are
            // created.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body, so nothing is listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Depends on SelectHeaderContentType returning non-null for an empty list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };
            // Empty accept list; same rule as above.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} in the management path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId}; this must be the id of a management record, not of a company.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId header, as in every method here.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same name as the blocking management delete.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.DeleteCompanyManagementByParentIdManagementReportNotificationsById";
            // Caller-supplied here, since the async wrapper forwards it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/management/{parentId}/managementReportNotifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only if the await completed; cancellation surfaces as an exception from the
            // await instead.
            if (ExceptionFactory != null)
            {
                // One factory serves both the blocking and async forms through this shared name.
                Exception exception = ExceptionFactory("DeleteCompanyManagementByParentIdManagementReportNotificationsById", localVarResponse);
                // Thrown as built by the factory.
                if (exception != null) throw exception;
            }

            // Returned as received unless the factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// getCompanyCompaniesByParentIdManagementReportNotifications This endpoint retrieves all ManagementReportNotifications.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="conditions">A list of conditions on fields that you can add to a GET call. For example, to restrict the data set coming back to those records just for the Board with an ID of 1, you would add board/id=1. (optional)</param>
        /// <param name="childConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s child resource(s). (optional)</param>
        /// <param name="customFieldConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s custom field(s). (optional)</param>
        /// <param name="orderBy">A parameter that allows API consumers to configure the sorting order of resources by one or multiple fields using either asc or desc mode. API consumers are able to add a list of sorting orders such as &#x60;{field_name_1} desc, {field_name_2} asc&#x60;, meaning the response will first sort in descending mode according to the values of {field_name_1}; then if there are repeated values among the values of {field_name_1}, the response will sort in ascending mode by the field_name_2. (optional)</param>
        /// <param name="fields">a comma-separated list of the fields that you would like to return in the result set of a given API request. This parameter has the effect of limiting the output to the objects and properties expected. (optional)</param>
        /// <param name="page">The 1-based page number of resources to return in the result set.  This parameter has the effect of limiting the output to the resources expected. (optional)</param>
        /// <param name="pageSize">The number of records to be included in the response. (optional)</param>
        /// <param name="pageId">The ID of the resource returned in the result set.  This is used to jump to a specific object in the result set.  Example: id&#x3D;10, and the previous request&#39;s values for page and pageSize are 3 and 5.  The calculated offset would put it on page 2 when id&#x3D;10, so we would jump to the second page when grabbing the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ManagementReportNotification&gt;</returns>
        public List<ManagementReportNotification> GetCompanyCompaniesByParentIdManagementReportNotifications(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only Data, so status code and headers are dropped; use the WithHttpInfo form
            // to read them. Data is whatever the client deserialized into the list.
            Velriren.Client.ApiResponse<List<ManagementReportNotification>> localVarResponse = GetCompanyCompaniesByParentIdManagementReportNotificationsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// getCompanyCompaniesByParentIdManagementReportNotifications This endpoint retrieves all ManagementReportNotifications.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="conditions">A list of conditions on fields that you can add to a GET call. For example, to restrict the data set coming back to those records just for the Board with an ID of 1, you would add board/id=1. (optional)</param>
        /// <param name="childConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s child resource(s). (optional)</param>
        /// <param name="customFieldConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s custom field(s). (optional)</param>
        /// <param name="orderBy">A parameter that allows API consumers to configure the sorting order of resources by one or multiple fields using either asc or desc mode. API consumers are able to add a list of sorting orders such as &#x60;{field_name_1} desc, {field_name_2} asc&#x60;, meaning the response will first sort in descending mode according to the values of {field_name_1}; then if there are repeated values among the values of {field_name_1}, the response will sort in ascending mode by the field_name_2. (optional)</param>
        /// <param name="fields">a comma-separated list of the fields that you would like to return in the result set of a given API request. This parameter has the effect of limiting the output to the objects and properties expected. (optional)</param>
        /// <param name="page">The 1-based page number of resources to return in the result set.  This parameter has the effect of limiting the output to the resources expected. (optional)</param>
        /// <param name="pageSize">The number of records to be included in the response. (optional)</param>
        /// <param name="pageId">The ID of the resource returned in the result set.  This is used to jump to a specific object in the result set.  Example: id&#x3D;10, and the previous request&#39;s values for page and pageSize are 3 and 5.  The calculated offset would put it on page 2 when id&#x3D;10, so we would jump to the second page when grabbing the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ManagementReportNotification&gt;</returns>
        public Velriren.Client.ApiResponse<List<ManagementReportNotification>> GetCompanyCompaniesByParentIdManagementReportNotificationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->GetCompanyCompaniesByParentIdManagementReportNotifications");

            // clientId is the only required string, and a null has already thrown ApiException
            // 400. Every filter and paging argument is optional and is sent only when non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET sends no body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if SelectHeaderContentType returns non-null for the empty list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Accept is the vendor JSON media type with a version parameter. The response body is
            // deserialized into ManagementReportNotification, so changing the version can change
            // the shape the model receives.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only a single media type is listed, so whatever SelectHeaderAccept returns for it is
            // sent.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The list endpoint has no {id}; parentId is the only path value and selects the
            // company.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each optional filter is added only when non-null, so the query carries just the ones
            // the caller set.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Filters on the setting's child resources; passed through as an opaque string.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Filters on custom fields; passed through as an opaque string.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Sort order is passed through unparsed; for example "name desc, id asc" sorts by name
            // first and by id among equal names.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Limits which properties come back; properties left out arrive unset on the model.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page, pageSize and pageId are nullable ints. Zero is not null and is sent as given;
            // only null omits the parameter.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Omitted when null, so the server's own page size applies.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent in addition to page and pageSize when both are set; this method does not
            // reconcile them.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added after the query values; the order of these additions
            // does not affect the URL.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation name for the company list call.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.GetCompanyCompaniesByParentIdManagementReportNotifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ManagementReportNotification>>("/company/companies/{parentId}/managementReportNotifications", localVarRequestOptions, this.Configuration);
            // The multicast check happens here, after the GET has run.
            if (ExceptionFactory != null)
            {
                // Bare method name handed to the factory.
                Exception exception = ExceptionFactory("GetCompanyCompaniesByParentIdManagementReportNotifications", localVarResponse);
                // Thrown as built; otherwise the response is returned below.
                if (exception != null) throw exception;
            }

            // Returned with Data possibly unset if the factory did not treat the status as an
            // error.
            return localVarResponse;
        }

        /// <summary>
        /// getCompanyCompaniesByParentIdManagementReportNotifications This endpoint retrieves all ManagementReportNotifications.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="conditions">A list of conditions on fields that you can add to a GET call. For example, to restrict the data set coming back to those records just for the Board with an ID of 1, you would add board/id=1. (optional)</param>
        /// <param name="childConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s child resource(s). (optional)</param>
        /// <param name="customFieldConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s custom field(s). (optional)</param>
        /// <param name="orderBy">A parameter that allows API consumers to configure the sorting order of resources by one or multiple fields using either asc or desc mode. API consumers are able to add a list of sorting orders such as &#x60;{field_name_1} desc, {field_name_2} asc&#x60;, meaning the response will first sort in descending mode according to the values of {field_name_1}; then if there are repeated values among the values of {field_name_1}, the response will sort in ascending mode by the field_name_2. (optional)</param>
        /// <param name="fields">a comma-separated list of the fields that you would like to return in the result set of a given API request. This parameter has the effect of limiting the output to the objects and properties expected. (optional)</param>
        /// <param name="page">The 1-based page number of resources to return in the result set.  This parameter has the effect of limiting the output to the resources expected. (optional)</param>
        /// <param name="pageSize">The number of records to be included in the response. (optional)</param>
        /// <param name="pageId">The ID of the resource returned in the result set.  This is used to jump to a specific object in the result set.  Example: id&#x3D;10, and the previous request&#39;s values for page and pageSize are 3 and 5.  The calculated offset would put it on page 2 when id&#x3D;10, so we would jump to the second page when grabbing the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;ManagementReportNotification&gt;</returns>
        public async System.Threading.Tasks.Task<List<ManagementReportNotification>> GetCompanyCompaniesByParentIdManagementReportNotificationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response form and returns only Data. cancellationToken and
            // operationIndex are forwarded unchanged.
            Velriren.Client.ApiResponse<List<ManagementReportNotification>> localVarResponse = await GetCompanyCompaniesByParentIdManagementReportNotificationsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here, as in the blocking wrapper.
            return localVarResponse.Data;

        }

        /// <summary>
        /// getCompanyCompaniesByParentIdManagementReportNotifications This endpoint retrieves all ManagementReportNotifications.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="conditions">A list of conditions on fields that you can add to a GET call. For example, to restrict the data set coming back to those records just for the Board with an ID of 1, you would add board/id=1. (optional)</param>
        /// <param name="childConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s child resource(s). (optional)</param>
        /// <param name="customFieldConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s custom field(s). (optional)</param>
        /// <param name="orderBy">A parameter that allows API consumers to configure the sorting order of resources by one or multiple fields using either asc or desc mode. API consumers are able to add a list of sorting orders such as &#x60;{field_name_1} desc, {field_name_2} asc&#x60;, meaning the response will first sort in descending mode according to the values of {field_name_1}; then if there are repeated values among the values of {field_name_1}, the response will sort in ascending mode by the field_name_2. (optional)</param>
        /// <param name="fields">a comma-separated list of the fields that you would like to return in the result set of a given API request. This parameter has the effect of limiting the output to the objects and properties expected. (optional)</param>
        /// <param name="page">The 1-based page number of resources to return in the result set.  This parameter has the effect of limiting the output to the resources expected. (optional)</param>
        /// <param name="pageSize">The number of records to be included in the response. (optional)</param>
        /// <param name="pageId">The ID of the resource returned in the result set.  This is used to jump to a specific object in the result set.  Example: id&#x3D;10, and the previous request&#39;s values for page and pageSize are 3 and 5.  The calculated offset would put it on page 2 when id&#x3D;10, so we would jump to the second page when grabbing the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ManagementReportNotification&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ManagementReportNotification>>> GetCompanyCompaniesByParentIdManagementReportNotificationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->GetCompanyCompaniesByParentIdManagementReportNotifications");

            // clientId null has already thrown ApiException 400; all other arguments are optional.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body for a GET.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only if a value comes back for the empty list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Same versioned vendor media type as the blocking list call, so both forms
            // deserialize the same shape.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever SelectHeaderAccept yields a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only parentId goes in the path for the list endpoint.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters follow the same rule as the blocking form: a null argument is left
            // out of the query.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Passed through unparsed.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through unparsed.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Passed through unparsed; the server applies the sort.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Passed through unparsed; it narrows the returned properties.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Nullable int; zero is sent, null is omitted.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Omitted when null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Omitted when null; not checked against page or pageSize here.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId header, as in the blocking form.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same operation name as the blocking list.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.GetCompanyCompaniesByParentIdManagementReportNotifications";
            // The caller's value, since the async wrapper forwards it.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ManagementReportNotification>>("/company/companies/{parentId}/managementReportNotifications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only if the awaited GET completed.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking list, so one factory mapping covers both.
                Exception exception = ExceptionFactory("GetCompanyCompaniesByParentIdManagementReportNotifications", localVarResponse);
                // Thrown as built.
                if (exception != null) throw exception;
            }

            // Returned as received unless the factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// getCompanyCompaniesByParentIdManagementReportNotificationsById This endpoint retrieves an existing ManagementReportNotification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="conditions">A list of conditions on fields that you can add to a GET call. For example, to restrict the data set coming back to those records just for the Board with an ID of 1, you would add board/id=1. (optional)</param>
        /// <param name="childConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s child resource(s). (optional)</param>
        /// <param name="customFieldConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s custom field(s). (optional)</param>
        /// <param name="orderBy">A parameter that allows API consumers to configure the sorting order of resources by one or multiple fields using either asc or desc mode. API consumers are able to add a list of sorting orders such as &#x60;{field_name_1} desc, {field_name_2} asc&#x60;, meaning the response will first sort in descending mode according to the values of {field_name_1}; then if there are repeated values among the values of {field_name_1}, the response will sort in ascending mode by the field_name_2. (optional)</param>
        /// <param name="fields">a comma-separated list of the fields that you would like to return in the result set of a given API request. This parameter has the effect of limiting the output to the objects and properties expected. (optional)</param>
        /// <param name="page">The 1-based page number of resources to return in the result set.  This parameter has the effect of limiting the output to the resources expected. (optional)</param>
        /// <param name="pageSize">The number of records to be included in the response. (optional)</param>
        /// <param name="pageId">The ID of the resource returned in the result set.  This is used to jump to a specific object in the result set.  Example: id&#x3D;10, and the previous request&#39;s values for page and pageSize are 3 and 5.  The calculated offset would put it on page 2 when id&#x3D;10, so we would jump to the second page when grabbing the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagementReportNotification</returns>
        public ManagementReportNotification GetCompanyCompaniesByParentIdManagementReportNotificationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns only the single setting in Data. The filter and paging arguments are
            // forwarded to the by-id request too.
            Velriren.Client.ApiResponse<ManagementReportNotification> localVarResponse = GetCompanyCompaniesByParentIdManagementReportNotificationsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// getCompanyCompaniesByParentIdManagementReportNotificationsById This endpoint retrieves an existing ManagementReportNotification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="conditions">A list of conditions on fields that you can add to a GET call. For example, to restrict the data set coming back to those records just for the Board with an ID of 1, you would add board/id=1. (optional)</param>
        /// <param name="childConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s child resource(s). (optional)</param>
        /// <param name="customFieldConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s custom field(s). (optional)</param>
        /// <param name="orderBy">A parameter that allows API consumers to configure the sorting order of resources by one or multiple fields using either asc or desc mode. API consumers are able to add a list of sorting orders such as &#x60;{field_name_1} desc, {field_name_2} asc&#x60;, meaning the response will first sort in descending mode according to the values of {field_name_1}; then if there are repeated values among the values of {field_name_1}, the response will sort in ascending mode by the field_name_2. (optional)</param>
        /// <param name="fields">a comma-separated list of the fields that you would like to return in the result set of a given API request. This parameter has the effect of limiting the output to the objects and properties expected. (optional)</param>
        /// <param name="page">The 1-based page number of resources to return in the result set.  This parameter has the effect of limiting the output to the resources expected. (optional)</param>
        /// <param name="pageSize">The number of records to be included in the response. (optional)</param>
        /// <param name="pageId">The ID of the resource returned in the result set.  This is used to jump to a specific object in the result set.  Example: id&#x3D;10, and the previous request&#39;s values for page and pageSize are 3 and 5.  The calculated offset would put it on page 2 when id&#x3D;10, so we would jump to the second page when grabbing the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagementReportNotification</returns>
        public Velriren.Client.ApiResponse<ManagementReportNotification> GetCompanyCompaniesByParentIdManagementReportNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->GetCompanyCompaniesByParentIdManagementReportNotificationsById");

            // clientId null has already thrown ApiException 400. The by-id call also accepts the
            // list filters and sends any that are non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET, so no content type.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when SelectHeaderContentType gives a value for the empty list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Versioned vendor media type; the single object is deserialized into
            // ManagementReportNotification.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever a value is returned.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id}; the setting to fetch.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId}; the owning company.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Sent only when non-null; this method does not check whether the endpoint honours it
            // for a single record.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Passed through unparsed.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through unparsed.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Passed through unparsed.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Narrows the returned properties; the others arrive unset on the model.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Sent only when non-null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Sent only when non-null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent only when non-null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation name for the company by-id fetch.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.GetCompanyCompaniesByParentIdManagementReportNotificationsById";
            // Stored for the client.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ManagementReportNotification>("/company/companies/{parentId}/managementReportNotifications/{id}", localVarRequestOptions, this.Configuration);
            // Multicast check after the GET has run.
            if (ExceptionFactory != null)
            {
                // Bare method name passed to the factory.
                Exception exception = ExceptionFactory("GetCompanyCompaniesByParentIdManagementReportNotificationsById", localVarResponse);
                // Thrown as built.
                if (exception != null) throw exception;
            }

            // Returned as received unless the factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// getCompanyCompaniesByParentIdManagementReportNotificationsById This endpoint retrieves an existing ManagementReportNotification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="conditions">A list of conditions on fields that you can add to a GET call. For example, to restrict the data set coming back to those records just for the Board with an ID of 1, you would add board/id=1. (optional)</param>
        /// <param name="childConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s child resource(s). (optional)</param>
        /// <param name="customFieldConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s custom field(s). (optional)</param>
        /// <param name="orderBy">A parameter that allows API consumers to configure the sorting order of resources by one or multiple fields using either asc or desc mode. API consumers are able to add a list of sorting orders such as &#x60;{field_name_1} desc, {field_name_2} asc&#x60;, meaning the response will first sort in descending mode according to the values of {field_name_1}; then if there are repeated values among the values of {field_name_1}, the response will sort in ascending mode by the field_name_2. (optional)</param>
        /// <param name="fields">a comma-separated list of the fields that you would like to return in the result set of a given API request. This parameter has the effect of limiting the output to the objects and properties expected. (optional)</param>
        /// <param name="page">The 1-based page number of resources to return in the result set.  This parameter has the effect of limiting the output to the resources expected. (optional)</param>
        /// <param name="pageSize">The number of records to be included in the response. (optional)</param>
        /// <param name="pageId">The ID of the resource returned in the result set.  This is used to jump to a specific object in the result set.  Example: id&#x3D;10, and the previous request&#39;s values for page and pageSize are 3 and 5.  The calculated offset would put it on page 2 when id&#x3D;10, so we would jump to the second page when grabbing the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ManagementReportNotification</returns>
        public async System.Threading.Tasks.Task<ManagementReportNotification> GetCompanyCompaniesByParentIdManagementReportNotificationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response form and returns Data; all optional arguments and the token
            // are forwarded.
            Velriren.Client.ApiResponse<ManagementReportNotification> localVarResponse = await GetCompanyCompaniesByParentIdManagementReportNotificationsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// getCompanyCompaniesByParentIdManagementReportNotificationsById This endpoint retrieves an existing ManagementReportNotification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="conditions">A list of conditions on fields that you can add to a GET call. For example, to restrict the data set coming back to those records just for the Board with an ID of 1, you would add board/id=1. (optional)</param>
        /// <param name="childConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s child resource(s). (optional)</param>
        /// <param name="customFieldConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s custom field(s). (optional)</param>
        /// <param name="orderBy">A parameter that allows API consumers to configure the sorting order of resources by one or multiple fields using either asc or desc mode. API consumers are able to add a list of sorting orders such as &#x60;{field_name_1} desc, {field_name_2} asc&#x60;, meaning the response will first sort in descending mode according to the values of {field_name_1}; then if there are repeated values among the values of {field_name_1}, the response will sort in ascending mode by the field_name_2. (optional)</param>
        /// <param name="fields">a comma-separated list of the fields that you would like to return in the result set of a given API request. This parameter has the effect of limiting the output to the objects and properties expected. (optional)</param>
        /// <param name="page">The 1-based page number of resources to return in the result set.  This parameter has the effect of limiting the output to the resources expected. (optional)</param>
        /// <param name="pageSize">The number of records to be included in the response. (optional)</param>
        /// <param name="pageId">The ID of the resource returned in the result set.  This is used to jump to a specific object in the result set.  Example: id&#x3D;10, and the previous request&#39;s values for page and pageSize are 3 and 5.  The calculated offset would put it on page 2 when id&#x3D;10, so we would jump to the second page when grabbing the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementReportNotification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagementReportNotification>> GetCompanyCompaniesByParentIdManagementReportNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->GetCompanyCompaniesByParentIdManagementReportNotificationsById");

            // Same preconditions as the blocking by-id fetch: only clientId is checked, and it has
            // already been checked by this point.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only if one is selected for the empty list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Same versioned media type as the blocking form.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever a value is returned.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId}; a company id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional, omitted when null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Optional, omitted when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Optional, omitted when null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Optional, omitted when null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Optional, omitted when null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Optional, omitted when null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Optional, omitted when null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Optional, omitted when null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same name as the blocking by-id fetch.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.GetCompanyCompaniesByParentIdManagementReportNotificationsById";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ManagementReportNotification>("/company/companies/{parentId}/managementReportNotifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only after a completed await.
            if (ExceptionFactory != null)
            {
                // Same factory name as the blocking form.
                Exception exception = ExceptionFactory("GetCompanyCompaniesByParentIdManagementReportNotificationsById", localVarResponse);
                // Thrown as built.
                if (exception != null) throw exception;
            }

            // Returned unless thrown above.
            return localVarResponse;
        }

        /// <summary>
        /// getCompanyCompaniesByParentIdManagementReportNotificationsCount This endpoint returns a count of ManagementReportNotifications that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="conditions">A list of conditions on fields that you can add to a GET call. For example, to restrict the data set coming back to those records just for the Board with an ID of 1, you would add board/id=1. (optional)</param>
        /// <param name="childConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s child resource(s). (optional)</param>
        /// <param name="customFieldConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s custom field(s). (optional)</param>
        /// <param name="orderBy">A parameter that allows API consumers to configure the sorting order of resources by one or multiple fields using either asc or desc mode. API consumers are able to add a list of sorting orders such as &#x60;{field_name_1} desc, {field_name_2} asc&#x60;, meaning the response will first sort in descending mode according to the values of {field_name_1}; then if there are repeated values among the values of {field_name_1}, the response will sort in ascending mode by the field_name_2. (optional)</param>
        /// <param name="fields">a comma-separated list of the fields that you would like to return in the result set of a given API request. This parameter has the effect of limiting the output to the objects and properties expected. (optional)</param>
        /// <param name="page">The 1-based page number of resources to return in the result set.  This parameter has the effect of limiting the output to the resources expected. (optional)</param>
        /// <param name="pageSize">The number of records to be included in the response. (optional)</param>
        /// <param name="pageId">The ID of the resource returned in the result set.  This is used to jump to a specific object in the result set.  Example: id&#x3D;10, and the previous request&#39;s values for page and pageSize are 3 and 5.  The calculated offset would put it on page 2 when id&#x3D;10, so we would jump to the second page when grabbing the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyCompaniesByParentIdManagementReportNotificationsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns the Count model from Data. The same filters as the list call are accepted,
            // so the count can be matched to a filtered list.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyCompaniesByParentIdManagementReportNotificationsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// getCompanyCompaniesByParentIdManagementReportNotificationsCount This endpoint returns a count of ManagementReportNotifications that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="conditions">A list of conditions on fields that you can add to a GET call. For example, to restrict the data set coming back to those records just for the Board with an ID of 1, you would add board/id=1. (optional)</param>
        /// <param name="childConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s child resource(s). (optional)</param>
        /// <param name="customFieldConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s custom field(s). (optional)</param>
        /// <param name="orderBy">A parameter that allows API consumers to configure the sorting order of resources by one or multiple fields using either asc or desc mode. API consumers are able to add a list of sorting orders such as &#x60;{field_name_1} desc, {field_name_2} asc&#x60;, meaning the response will first sort in descending mode according to the values of {field_name_1}; then if there are repeated values among the values of {field_name_1}, the response will sort in ascending mode by the field_name_2. (optional)</param>
        /// <param name="fields">a comma-separated list of the fields that you would like to return in the result set of a given API request. This parameter has the effect of limiting the output to the objects and properties expected. (optional)</param>
        /// <param name="page">The 1-based page number of resources to return in the result set.  This parameter has the effect of limiting the output to the resources expected. (optional)</param>
        /// <param name="pageSize">The number of records to be included in the response. (optional)</param>
        /// <param name="pageId">The ID of the resource returned in the result set.  This is used to jump to a specific object in the result set.  Example: id&#x3D;10, and the previous request&#39;s values for page and pageSize are 3 and 5.  The calculated offset would put it on page 2 when id&#x3D;10, so we would jump to the second page when grabbing the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyCompaniesByParentIdManagementReportNotificationsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->GetCompanyCompaniesByParentIdManagementReportNotificationsCount");

            // clientId null has already thrown ApiException 400. Every filter, sort and paging
            // argument is optional and is forwarded even though the result is a single count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // GET, so no content type.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only when a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The versioned vendor media type also applies to the count response.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever a value is returned.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path ends in a fixed "count" segment, so parentId is the only value substituted.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The same conditions string as a list call yields the count for that list.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Passed through unparsed.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through unparsed.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Sent if given, although a sort has no bearing on a single count value in this
            // method.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Sent if given; this method does not strip it for the count call.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Sent if given; paging arguments are passed through unchanged.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Sent if given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Sent if given.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation name for the company count.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.GetCompanyCompaniesByParentIdManagementReportNotificationsCount";
            // Stored for the client.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/companies/{parentId}/managementReportNotifications/count", localVarRequestOptions, this.Configuration);
            // Multicast check after the GET has run.
            if (ExceptionFactory != null)
            {
                // Bare method name passed to the factory.
                Exception exception = ExceptionFactory("GetCompanyCompaniesByParentIdManagementReportNotificationsCount", localVarResponse);
                // Thrown as built.
                if (exception != null) throw exception;
            }

            // Returned unless the factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// getCompanyCompaniesByParentIdManagementReportNotificationsCount This endpoint returns a count of ManagementReportNotifications that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="conditions">A list of conditions on fields that you can add to a GET call. For example, to restrict the data set coming back to those records just for the Board with an ID of 1, you would add board/id=1. (optional)</param>
        /// <param name="childConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s child resource(s). (optional)</param>
        /// <param name="customFieldConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s custom field(s). (optional)</param>
        /// <param name="orderBy">A parameter that allows API consumers to configure the sorting order of resources by one or multiple fields using either asc or desc mode. API consumers are able to add a list of sorting orders such as &#x60;{field_name_1} desc, {field_name_2} asc&#x60;, meaning the response will first sort in descending mode according to the values of {field_name_1}; then if there are repeated values among the values of {field_name_1}, the response will sort in ascending mode by the field_name_2. (optional)</param>
        /// <param name="fields">a comma-separated list of the fields that you would like to return in the result set of a given API request. This parameter has the effect of limiting the output to the objects and properties expected. (optional)</param>
        /// <param name="page">The 1-based page number of resources to return in the result set.  This parameter has the effect of limiting the output to the resources expected. (optional)</param>
        /// <param name="pageSize">The number of records to be included in the response. (optional)</param>
        /// <param name="pageId">The ID of the resource returned in the result set.  This is used to jump to a specific object in the result set.  Example: id&#x3D;10, and the previous request&#39;s values for page and pageSize are 3 and 5.  The calculated offset would put it on page 2 when id&#x3D;10, so we would jump to the second page when grabbing the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyCompaniesByParentIdManagementReportNotificationsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response form and returns Data; optional arguments and the token are
            // forwarded.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyCompaniesByParentIdManagementReportNotificationsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// getCompanyCompaniesByParentIdManagementReportNotificationsCount This endpoint returns a count of ManagementReportNotifications that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="conditions">A list of conditions on fields that you can add to a GET call. For example, to restrict the data set coming back to those records just for the Board with an ID of 1, you would add board/id=1. (optional)</param>
        /// <param name="childConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s child resource(s). (optional)</param>
        /// <param name="customFieldConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s custom field(s). (optional)</param>
        /// <param name="orderBy">A parameter that allows API consumers to configure the sorting order of resources by one or multiple fields using either asc or desc mode. API consumers are able to add a list of sorting orders such as &#x60;{field_name_1} desc, {field_name_2} asc&#x60;, meaning the response will first sort in descending mode according to the values of {field_name_1}; then if there are repeated values among the values of {field_name_1}, the response will sort in ascending mode by the field_name_2. (optional)</param>
        /// <param name="fields">a comma-separated list of the fields that you would like to return in the result set of a given API request. This parameter has the effect of limiting the output to the objects and properties expected. (optional)</param>
        /// <param name="page">The 1-based page number of resources to return in the result set.  This parameter has the effect of limiting the output to the resources expected. (optional)</param>
        /// <param name="pageSize">The number of records to be included in the response. (optional)</param>
        /// <param name="pageId">The ID of the resource returned in the result set.  This is used to jump to a specific object in the result set.  Example: id&#x3D;10, and the previous request&#39;s values for page and pageSize are 3 and 5.  The calculated offset would put it on page 2 when id&#x3D;10, so we would jump to the second page when grabbing the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyCompaniesByParentIdManagementReportNotificationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->GetCompanyCompaniesByParentIdManagementReportNotificationsCount");

            // Same rules as the blocking count: only clientId is required.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only if one is selected for the empty list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The versioned vendor media type applies here too.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever a value is returned.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only parentId is substituted; "count" is a literal path segment.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Omitted when null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Omitted when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Omitted when null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Omitted when null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Omitted when null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Omitted when null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Omitted when null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Omitted when null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same name as the blocking count.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.GetCompanyCompaniesByParentIdManagementReportNotificationsCount";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/companies/{parentId}/managementReportNotifications/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only after a completed await.
            if (ExceptionFactory != null)
            {
                // Same factory name as the blocking count.
                Exception exception = ExceptionFactory("GetCompanyCompaniesByParentIdManagementReportNotificationsCount", localVarResponse);
                // Thrown as built.
                if (exception != null) throw exception;
            }

            // Returned unless thrown above.
            return localVarResponse;
        }

        /// <summary>
        /// getCompanyManagementByParentIdManagementReportNotifications This endpoint retrieves all ManagementReportNotifications.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="conditions">A list of conditions on fields that you can add to a GET call. For example, to restrict the data set coming back to those records just for the Board with an ID of 1, you would add board/id=1. (optional)</param>
        /// <param name="childConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s child resource(s). (optional)</param>
        /// <param name="customFieldConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s custom field(s). (optional)</param>
        /// <param name="orderBy">A parameter that allows API consumers to configure the sorting order of resources by one or multiple fields using either asc or desc mode. API consumers are able to add a list of sorting orders such as &#x60;{field_name_1} desc, {field_name_2} asc&#x60;, meaning the response will first sort in descending mode according to the values of {field_name_1}; then if there are repeated values among the values of {field_name_1}, the response will sort in ascending mode by the field_name_2. (optional)</param>
        /// <param name="fields">a comma-separated list of the fields that you would like to return in the result set of a given API request. This parameter has the effect of limiting the output to the objects and properties expected. (optional)</param>
        /// <param name="page">The 1-based page number of resources to return in the result set.  This parameter has the effect of limiting the output to the resources expected. (optional)</param>
        /// <param name="pageSize">The number of records to be included in the response. (optional)</param>
        /// <param name="pageId">The ID of the resource returned in the result set.  This is used to jump to a specific object in the result set.  Example: id&#x3D;10, and the previous request&#39;s values for page and pageSize are 3 and 5.  The calculated offset would put it on page 2 when id&#x3D;10, so we would jump to the second page when grabbing the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;ManagementReportNotification&gt;</returns>
        public List<ManagementReportNotification> GetCompanyManagementByParentIdManagementReportNotifications(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Management-record variant of the list call; returns only Data.
            Velriren.Client.ApiResponse<List<ManagementReportNotification>> localVarResponse = GetCompanyManagementByParentIdManagementReportNotificationsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// getCompanyManagementByParentIdManagementReportNotifications This endpoint retrieves all ManagementReportNotifications.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="conditions">A list of conditions on fields that you can add to a GET call. For example, to restrict the data set coming back to those records just for the Board with an ID of 1, you would add board/id=1. (optional)</param>
        /// <param name="childConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s child resource(s). (optional)</param>
        /// <param name="customFieldConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s custom field(s). (optional)</param>
        /// <param name="orderBy">A parameter that allows API consumers to configure the sorting order of resources by one or multiple fields using either asc or desc mode. API consumers are able to add a list of sorting orders such as &#x60;{field_name_1} desc, {field_name_2} asc&#x60;, meaning the response will first sort in descending mode according to the values of {field_name_1}; then if there are repeated values among the values of {field_name_1}, the response will sort in ascending mode by the field_name_2. (optional)</param>
        /// <param name="fields">a comma-separated list of the fields that you would like to return in the result set of a given API request. This parameter has the effect of limiting the output to the objects and properties expected. (optional)</param>
        /// <param name="page">The 1-based page number of resources to return in the result set.  This parameter has the effect of limiting the output to the resources expected. (optional)</param>
        /// <param name="pageSize">The number of records to be included in the response. (optional)</param>
        /// <param name="pageId">The ID of the resource returned in the result set.  This is used to jump to a specific object in the result set.  Example: id&#x3D;10, and the previous request&#39;s values for page and pageSize are 3 and 5.  The calculated offset would put it on page 2 when id&#x3D;10, so we would jump to the second page when grabbing the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;ManagementReportNotification&gt;</returns>
        public Velriren.Client.ApiResponse<List<ManagementReportNotification>> GetCompanyManagementByParentIdManagementReportNotificationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->GetCompanyManagementByParentIdManagementReportNotifications");

            // clientId null has already thrown ApiException 400; all other arguments are optional,
            // as in the company list.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only when a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Same versioned vendor media type as the company endpoints.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever a value is returned.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // parentId here is a management record id; the path template below puts it under
            // /company/management.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Optional filters are added only when non-null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Passed through unparsed.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Passed through unparsed.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Passed through unparsed.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Passed through unparsed.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Zero is sent; null is omitted.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Omitted when null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Omitted when null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation name for the management list.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.GetCompanyManagementByParentIdManagementReportNotifications";
            // Stored for the client.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<ManagementReportNotification>>("/company/management/{parentId}/managementReportNotifications", localVarRequestOptions, this.Configuration);
            // Multicast check after the GET has run.
            if (ExceptionFactory != null)
            {
                // Bare method name passed to the factory.
                Exception exception = ExceptionFactory("GetCompanyManagementByParentIdManagementReportNotifications", localVarResponse);
                // Thrown as built.
                if (exception != null) throw exception;
            }

            // Returned unless the factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// getCompanyManagementByParentIdManagementReportNotifications This endpoint retrieves all ManagementReportNotifications.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="conditions">A list of conditions on fields that you can add to a GET call. For example, to restrict the data set coming back to those records just for the Board with an ID of 1, you would add board/id=1. (optional)</param>
        /// <param name="childConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s child resource(s). (optional)</param>
        /// <param name="customFieldConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s custom field(s). (optional)</param>
        /// <param name="orderBy">A parameter that allows API consumers to configure the sorting order of resources by one or multiple fields using either asc or desc mode. API consumers are able to add a list of sorting orders such as &#x60;{field_name_1} desc, {field_name_2} asc&#x60;, meaning the response will first sort in descending mode according to the values of {field_name_1}; then if there are repeated values among the values of {field_name_1}, the response will sort in ascending mode by the field_name_2. (optional)</param>
        /// <param name="fields">a comma-separated list of the fields that you would like to return in the result set of a given API request. This parameter has the effect of limiting the output to the objects and properties expected. (optional)</param>
        /// <param name="page">The 1-based page number of resources to return in the result set.  This parameter has the effect of limiting the output to the resources expected. (optional)</param>
        /// <param name="pageSize">The number of records to be included in the response. (optional)</param>
        /// <param name="pageId">The ID of the resource returned in the result set.  This is used to jump to a specific object in the result set.  Example: id&#x3D;10, and the previous request&#39;s values for page and pageSize are 3 and 5.  The calculated offset would put it on page 2 when id&#x3D;10, so we would jump to the second page when grabbing the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;ManagementReportNotification&gt;</returns>
        public async System.Threading.Tasks.Task<List<ManagementReportNotification>> GetCompanyManagementByParentIdManagementReportNotificationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response form and returns Data; optional arguments and the token are
            // forwarded.
            Velriren.Client.ApiResponse<List<ManagementReportNotification>> localVarResponse = await GetCompanyManagementByParentIdManagementReportNotificationsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// getCompanyManagementByParentIdManagementReportNotifications This endpoint retrieves all ManagementReportNotifications.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="conditions">A list of conditions on fields that you can add to a GET call. For example, to restrict the data set coming back to those records just for the Board with an ID of 1, you would add board/id=1. (optional)</param>
        /// <param name="childConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s child resource(s). (optional)</param>
        /// <param name="customFieldConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s custom field(s). (optional)</param>
        /// <param name="orderBy">A parameter that allows API consumers to configure the sorting order of resources by one or multiple fields using either asc or desc mode. API consumers are able to add a list of sorting orders such as &#x60;{field_name_1} desc, {field_name_2} asc&#x60;, meaning the response will first sort in descending mode according to the values of {field_name_1}; then if there are repeated values among the values of {field_name_1}, the response will sort in ascending mode by the field_name_2. (optional)</param>
        /// <param name="fields">a comma-separated list of the fields that you would like to return in the result set of a given API request. This parameter has the effect of limiting the output to the objects and properties expected. (optional)</param>
        /// <param name="page">The 1-based page number of resources to return in the result set.  This parameter has the effect of limiting the output to the resources expected. (optional)</param>
        /// <param name="pageSize">The number of records to be included in the response. (optional)</param>
        /// <param name="pageId">The ID of the resource returned in the result set.  This is used to jump to a specific object in the result set.  Example: id&#x3D;10, and the previous request&#39;s values for page and pageSize are 3 and 5.  The calculated offset would put it on page 2 when id&#x3D;10, so we would jump to the second page when grabbing the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;ManagementReportNotification&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<ManagementReportNotification>>> GetCompanyManagementByParentIdManagementReportNotificationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->GetCompanyManagementByParentIdManagementReportNotifications");

            // Same preconditions as the blocking management list.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only when a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Same versioned vendor media type.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever a value is returned.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A management record id, not a company id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Omitted when null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Omitted when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Omitted when null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Omitted when null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Omitted when null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Omitted when null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Omitted when null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Omitted when null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same name as the blocking management list.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.GetCompanyManagementByParentIdManagementReportNotifications";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<ManagementReportNotification>>("/company/management/{parentId}/managementReportNotifications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only after a completed await.
            if (ExceptionFactory != null)
            {
                // Same factory name as the blocking form.
                Exception exception = ExceptionFactory("GetCompanyManagementByParentIdManagementReportNotifications", localVarResponse);
                // Thrown as built.
                if (exception != null) throw exception;
            }

            // Returned unless thrown above.
            return localVarResponse;
        }

        /// <summary>
        /// getCompanyManagementByParentIdManagementReportNotificationsById This endpoint retrieves an existing ManagementReportNotification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="conditions">A list of conditions on fields that you can add to a GET call. For example, to restrict the data set coming back to those records just for the Board with an ID of 1, you would add board/id=1. (optional)</param>
        /// <param name="childConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s child resource(s). (optional)</param>
        /// <param name="customFieldConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s custom field(s). (optional)</param>
        /// <param name="orderBy">A parameter that allows API consumers to configure the sorting order of resources by one or multiple fields using either asc or desc mode. API consumers are able to add a list of sorting orders such as &#x60;{field_name_1} desc, {field_name_2} asc&#x60;, meaning the response will first sort in descending mode according to the values of {field_name_1}; then if there are repeated values among the values of {field_name_1}, the response will sort in ascending mode by the field_name_2. (optional)</param>
        /// <param name="fields">a comma-separated list of the fields that you would like to return in the result set of a given API request. This parameter has the effect of limiting the output to the objects and properties expected. (optional)</param>
        /// <param name="page">The 1-based page number of resources to return in the result set.  This parameter has the effect of limiting the output to the resources expected. (optional)</param>
        /// <param name="pageSize">The number of records to be included in the response. (optional)</param>
        /// <param name="pageId">The ID of the resource returned in the result set.  This is used to jump to a specific object in the result set.  Example: id&#x3D;10, and the previous request&#39;s values for page and pageSize are 3 and 5.  The calculated offset would put it on page 2 when id&#x3D;10, so we would jump to the second page when grabbing the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagementReportNotification</returns>
        public ManagementReportNotification GetCompanyManagementByParentIdManagementReportNotificationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Management-record variant of the by-id fetch; returns only Data.
            Velriren.Client.ApiResponse<ManagementReportNotification> localVarResponse = GetCompanyManagementByParentIdManagementReportNotificationsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// getCompanyManagementByParentIdManagementReportNotificationsById This endpoint retrieves an existing ManagementReportNotification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="conditions">A list of conditions on fields that you can add to a GET call. For example, to restrict the data set coming back to those records just for the Board with an ID of 1, you would add board/id=1. (optional)</param>
        /// <param name="childConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s child resource(s). (optional)</param>
        /// <param name="customFieldConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s custom field(s). (optional)</param>
        /// <param name="orderBy">A parameter that allows API consumers to configure the sorting order of resources by one or multiple fields using either asc or desc mode. API consumers are able to add a list of sorting orders such as &#x60;{field_name_1} desc, {field_name_2} asc&#x60;, meaning the response will first sort in descending mode according to the values of {field_name_1}; then if there are repeated values among the values of {field_name_1}, the response will sort in ascending mode by the field_name_2. (optional)</param>
        /// <param name="fields">a comma-separated list of the fields that you would like to return in the result set of a given API request. This parameter has the effect of limiting the output to the objects and properties expected. (optional)</param>
        /// <param name="page">The 1-based page number of resources to return in the result set.  This parameter has the effect of limiting the output to the resources expected. (optional)</param>
        /// <param name="pageSize">The number of records to be included in the response. (optional)</param>
        /// <param name="pageId">The ID of the resource returned in the result set.  This is used to jump to a specific object in the result set.  Example: id&#x3D;10, and the previous request&#39;s values for page and pageSize are 3 and 5.  The calculated offset would put it on page 2 when id&#x3D;10, so we would jump to the second page when grabbing the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagementReportNotification</returns>
        public Velriren.Client.ApiResponse<ManagementReportNotification> GetCompanyManagementByParentIdManagementReportNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->GetCompanyManagementByParentIdManagementReportNotificationsById");

            // clientId null has already thrown ApiException 400; the optional filters are
            // forwarded when non-null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only when a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Same versioned vendor media type.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever a value is returned.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id} in the management path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId} with a management record id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Omitted when null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Omitted when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Omitted when null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Omitted when null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Omitted when null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Omitted when null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Omitted when null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Omitted when null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation name for the management by-id fetch.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.GetCompanyManagementByParentIdManagementReportNotificationsById";
            // Stored for the client.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<ManagementReportNotification>("/company/management/{parentId}/managementReportNotifications/{id}", localVarRequestOptions, this.Configuration);
            // Multicast check after the GET has run.
            if (ExceptionFactory != null)
            {
                // Bare method name passed to the factory.
                Exception exception = ExceptionFactory("GetCompanyManagementByParentIdManagementReportNotificationsById", localVarResponse);
                // Thrown as built.
                if (exception != null) throw exception;
            }

            // Returned unless the factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// getCompanyManagementByParentIdManagementReportNotificationsById This endpoint retrieves an existing ManagementReportNotification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="conditions">A list of conditions on fields that you can add to a GET call. For example, to restrict the data set coming back to those records just for the Board with an ID of 1, you would add board/id=1. (optional)</param>
        /// <param name="childConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s child resource(s). (optional)</param>
        /// <param name="customFieldConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s custom field(s). (optional)</param>
        /// <param name="orderBy">A parameter that allows API consumers to configure the sorting order of resources by one or multiple fields using either asc or desc mode. API consumers are able to add a list of sorting orders such as &#x60;{field_name_1} desc, {field_name_2} asc&#x60;, meaning the response will first sort in descending mode according to the values of {field_name_1}; then if there are repeated values among the values of {field_name_1}, the response will sort in ascending mode by the field_name_2. (optional)</param>
        /// <param name="fields">a comma-separated list of the fields that you would like to return in the result set of a given API request. This parameter has the effect of limiting the output to the objects and properties expected. (optional)</param>
        /// <param name="page">The 1-based page number of resources to return in the result set.  This parameter has the effect of limiting the output to the resources expected. (optional)</param>
        /// <param name="pageSize">The number of records to be included in the response. (optional)</param>
        /// <param name="pageId">The ID of the resource returned in the result set.  This is used to jump to a specific object in the result set.  Example: id&#x3D;10, and the previous request&#39;s values for page and pageSize are 3 and 5.  The calculated offset would put it on page 2 when id&#x3D;10, so we would jump to the second page when grabbing the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ManagementReportNotification</returns>
        public async System.Threading.Tasks.Task<ManagementReportNotification> GetCompanyManagementByParentIdManagementReportNotificationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response form and returns Data; arguments and the token are
            // forwarded.
            Velriren.Client.ApiResponse<ManagementReportNotification> localVarResponse = await GetCompanyManagementByParentIdManagementReportNotificationsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// getCompanyManagementByParentIdManagementReportNotificationsById This endpoint retrieves an existing ManagementReportNotification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="conditions">A list of conditions on fields that you can add to a GET call. For example, to restrict the data set coming back to those records just for the Board with an ID of 1, you would add board/id=1. (optional)</param>
        /// <param name="childConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s child resource(s). (optional)</param>
        /// <param name="customFieldConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s custom field(s). (optional)</param>
        /// <param name="orderBy">A parameter that allows API consumers to configure the sorting order of resources by one or multiple fields using either asc or desc mode. API consumers are able to add a list of sorting orders such as &#x60;{field_name_1} desc, {field_name_2} asc&#x60;, meaning the response will first sort in descending mode according to the values of {field_name_1}; then if there are repeated values among the values of {field_name_1}, the response will sort in ascending mode by the field_name_2. (optional)</param>
        /// <param name="fields">a comma-separated list of the fields that you would like to return in the result set of a given API request. This parameter has the effect of limiting the output to the objects and properties expected. (optional)</param>
        /// <param name="page">The 1-based page number of resources to return in the result set.  This parameter has the effect of limiting the output to the resources expected. (optional)</param>
        /// <param name="pageSize">The number of records to be included in the response. (optional)</param>
        /// <param name="pageId">The ID of the resource returned in the result set.  This is used to jump to a specific object in the result set.  Example: id&#x3D;10, and the previous request&#39;s values for page and pageSize are 3 and 5.  The calculated offset would put it on page 2 when id&#x3D;10, so we would jump to the second page when grabbing the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementReportNotification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagementReportNotification>> GetCompanyManagementByParentIdManagementReportNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->GetCompanyManagementByParentIdManagementReportNotificationsById");

            // Same preconditions as the blocking management by-id fetch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only when a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Same versioned vendor media type.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever a value is returned.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId} with a management record id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Omitted when null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Omitted when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Omitted when null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Omitted when null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Omitted when null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Omitted when null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Omitted when null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Omitted when null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same name as the blocking form.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.GetCompanyManagementByParentIdManagementReportNotificationsById";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ManagementReportNotification>("/company/management/{parentId}/managementReportNotifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only after a completed await.
            if (ExceptionFactory != null)
            {
                // Same factory name as the blocking form.
                Exception exception = ExceptionFactory("GetCompanyManagementByParentIdManagementReportNotificationsById", localVarResponse);
                // Thrown as built.
                if (exception != null) throw exception;
            }

            // Returned unless thrown above.
            return localVarResponse;
        }

        /// <summary>
        /// getCompanyManagementByParentIdManagementReportNotificationsCount This endpoint returns a count of ManagementReportNotifications that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="conditions">A list of conditions on fields that you can add to a GET call. For example, to restrict the data set coming back to those records just for the Board with an ID of 1, you would add board/id=1. (optional)</param>
        /// <param name="childConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s child resource(s). (optional)</param>
        /// <param name="customFieldConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s custom field(s). (optional)</param>
        /// <param name="orderBy">A parameter that allows API consumers to configure the sorting order of resources by one or multiple fields using either asc or desc mode. API consumers are able to add a list of sorting orders such as &#x60;{field_name_1} desc, {field_name_2} asc&#x60;, meaning the response will first sort in descending mode according to the values of {field_name_1}; then if there are repeated values among the values of {field_name_1}, the response will sort in ascending mode by the field_name_2. (optional)</param>
        /// <param name="fields">a comma-separated list of the fields that you would like to return in the result set of a given API request. This parameter has the effect of limiting the output to the objects and properties expected. (optional)</param>
        /// <param name="page">The 1-based page number of resources to return in the result set.  This parameter has the effect of limiting the output to the resources expected. (optional)</param>
        /// <param name="pageSize">The number of records to be included in the response. (optional)</param>
        /// <param name="pageId">The ID of the resource returned in the result set.  This is used to jump to a specific object in the result set.  Example: id&#x3D;10, and the previous request&#39;s values for page and pageSize are 3 and 5.  The calculated offset would put it on page 2 when id&#x3D;10, so we would jump to the second page when grabbing the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyManagementByParentIdManagementReportNotificationsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Management-record count; returns the Count model from Data.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyManagementByParentIdManagementReportNotificationsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// getCompanyManagementByParentIdManagementReportNotificationsCount This endpoint returns a count of ManagementReportNotifications that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="conditions">A list of conditions on fields that you can add to a GET call. For example, to restrict the data set coming back to those records just for the Board with an ID of 1, you would add board/id=1. (optional)</param>
        /// <param name="childConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s child resource(s). (optional)</param>
        /// <param name="customFieldConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s custom field(s). (optional)</param>
        /// <param name="orderBy">A parameter that allows API consumers to configure the sorting order of resources by one or multiple fields using either asc or desc mode. API consumers are able to add a list of sorting orders such as &#x60;{field_name_1} desc, {field_name_2} asc&#x60;, meaning the response will first sort in descending mode according to the values of {field_name_1}; then if there are repeated values among the values of {field_name_1}, the response will sort in ascending mode by the field_name_2. (optional)</param>
        /// <param name="fields">a comma-separated list of the fields that you would like to return in the result set of a given API request. This parameter has the effect of limiting the output to the objects and properties expected. (optional)</param>
        /// <param name="page">The 1-based page number of resources to return in the result set.  This parameter has the effect of limiting the output to the resources expected. (optional)</param>
        /// <param name="pageSize">The number of records to be included in the response. (optional)</param>
        /// <param name="pageId">The ID of the resource returned in the result set.  This is used to jump to a specific object in the result set.  Example: id&#x3D;10, and the previous request&#39;s values for page and pageSize are 3 and 5.  The calculated offset would put it on page 2 when id&#x3D;10, so we would jump to the second page when grabbing the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyManagementByParentIdManagementReportNotificationsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->GetCompanyManagementByParentIdManagementReportNotificationsCount");

            // clientId null has already thrown ApiException 400; the other arguments are optional
            // and forwarded when set.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only when a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Same versioned vendor media type.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever a value is returned.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only parentId is substituted; "count" is literal.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Omitted when null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Omitted when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Omitted when null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Omitted when null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Omitted when null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Omitted when null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Omitted when null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Omitted when null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation name for the management count.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.GetCompanyManagementByParentIdManagementReportNotificationsCount";
            // Stored for the client.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/company/management/{parentId}/managementReportNotifications/count", localVarRequestOptions, this.Configuration);
            // Multicast check after the GET has run.
            if (ExceptionFactory != null)
            {
                // Bare method name passed to the factory.
                Exception exception = ExceptionFactory("GetCompanyManagementByParentIdManagementReportNotificationsCount", localVarResponse);
                // Thrown as built.
                if (exception != null) throw exception;
            }

            // Returned unless the factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// getCompanyManagementByParentIdManagementReportNotificationsCount This endpoint returns a count of ManagementReportNotifications that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="conditions">A list of conditions on fields that you can add to a GET call. For example, to restrict the data set coming back to those records just for the Board with an ID of 1, you would add board/id=1. (optional)</param>
        /// <param name="childConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s child resource(s). (optional)</param>
        /// <param name="customFieldConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s custom field(s). (optional)</param>
        /// <param name="orderBy">A parameter that allows API consumers to configure the sorting order of resources by one or multiple fields using either asc or desc mode. API consumers are able to add a list of sorting orders such as &#x60;{field_name_1} desc, {field_name_2} asc&#x60;, meaning the response will first sort in descending mode according to the values of {field_name_1}; then if there are repeated values among the values of {field_name_1}, the response will sort in ascending mode by the field_name_2. (optional)</param>
        /// <param name="fields">a comma-separated list of the fields that you would like to return in the result set of a given API request. This parameter has the effect of limiting the output to the objects and properties expected. (optional)</param>
        /// <param name="page">The 1-based page number of resources to return in the result set.  This parameter has the effect of limiting the output to the resources expected. (optional)</param>
        /// <param name="pageSize">The number of records to be included in the response. (optional)</param>
        /// <param name="pageId">The ID of the resource returned in the result set.  This is used to jump to a specific object in the result set.  Example: id&#x3D;10, and the previous request&#39;s values for page and pageSize are 3 and 5.  The calculated offset would put it on page 2 when id&#x3D;10, so we would jump to the second page when grabbing the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyManagementByParentIdManagementReportNotificationsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response form and returns Data.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyManagementByParentIdManagementReportNotificationsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// getCompanyManagementByParentIdManagementReportNotificationsCount This endpoint returns a count of ManagementReportNotifications that match the provided query conditions.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="conditions">A list of conditions on fields that you can add to a GET call. For example, to restrict the data set coming back to those records just for the Board with an ID of 1, you would add board/id=1. (optional)</param>
        /// <param name="childConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s child resource(s). (optional)</param>
        /// <param name="customFieldConditions">A flexible parameter that allows API consumers to request a list of records filtered by conditions on this resource&#39;s custom field(s). (optional)</param>
        /// <param name="orderBy">A parameter that allows API consumers to configure the sorting order of resources by one or multiple fields using either asc or desc mode. API consumers are able to add a list of sorting orders such as &#x60;{field_name_1} desc, {field_name_2} asc&#x60;, meaning the response will first sort in descending mode according to the values of {field_name_1}; then if there are repeated values among the values of {field_name_1}, the response will sort in ascending mode by the field_name_2. (optional)</param>
        /// <param name="fields">a comma-separated list of the fields that you would like to return in the result set of a given API request. This parameter has the effect of limiting the output to the objects and properties expected. (optional)</param>
        /// <param name="page">The 1-based page number of resources to return in the result set.  This parameter has the effect of limiting the output to the resources expected. (optional)</param>
        /// <param name="pageSize">The number of records to be included in the response. (optional)</param>
        /// <param name="pageId">The ID of the resource returned in the result set.  This is used to jump to a specific object in the result set.  Example: id&#x3D;10, and the previous request&#39;s values for page and pageSize are 3 and 5.  The calculated offset would put it on page 2 when id&#x3D;10, so we would jump to the second page when grabbing the next set of results (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyManagementByParentIdManagementReportNotificationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->GetCompanyManagementByParentIdManagementReportNotificationsCount");

            // Same preconditions as the blocking management count.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only when a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Same versioned vendor media type.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever a value is returned.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only parentId is substituted.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Omitted when null.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // Omitted when null.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // Omitted when null.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // Omitted when null.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // Omitted when null.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // Omitted when null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // Omitted when null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // Omitted when null.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Same name as the blocking count.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.GetCompanyManagementByParentIdManagementReportNotificationsCount";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/management/{parentId}/managementReportNotifications/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only after a completed await.
            if (ExceptionFactory != null)
            {
                // Same factory name as the blocking form.
                Exception exception = ExceptionFactory("GetCompanyManagementByParentIdManagementReportNotificationsCount", localVarResponse);
                // Thrown as built.
                if (exception != null) throw exception;
            }

            // Returned unless thrown above.
            return localVarResponse;
        }

        /// <summary>
        /// patchCompanyCompaniesByParentIdManagementReportNotificationsById This endpoint allows API consumers to partially update an existing ManagementReportNotification. Refer to the overview documentation for the ManagementReportNotification model to see which properties are patchable.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagementReportNotification</returns>
        public ManagementReportNotification PatchCompanyCompaniesByParentIdManagementReportNotificationsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Partial update of a company's setting; returns the object from Data.
            Velriren.Client.ApiResponse<ManagementReportNotification> localVarResponse = PatchCompanyCompaniesByParentIdManagementReportNotificationsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// patchCompanyCompaniesByParentIdManagementReportNotificationsById This endpoint allows API consumers to partially update an existing ManagementReportNotification. Refer to the overview documentation for the ManagementReportNotification model to see which properties are patchable.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagementReportNotification</returns>
        public Velriren.Client.ApiResponse<ManagementReportNotification> PatchCompanyCompaniesByParentIdManagementReportNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->PatchCompanyCompaniesByParentIdManagementReportNotificationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ManagementReportNotificationsApi->PatchCompanyCompaniesByParentIdManagementReportNotificationsById");

            // Both clientId and patchOperation have already been checked for null, each throwing
            // ApiException 400. An empty list is not null, so it passes and is sent as an empty
            // body array.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Patch carries a body, so application/json is listed; the list is serialized as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With one listed type, whatever SelectHeaderContentType returns for it is sent as
            // Content-Type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The patched object comes back in the versioned vendor media type.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever a value is returned.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id}; the setting being patched.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId}; the owning company.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operations list is the whole body. Entries are sent in list order and not
            // validated here; the server decides which properties may be patched.
            localVarRequestOptions.Data = patchOperation;
            // Operation name for the company patch.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.PatchCompanyCompaniesByParentIdManagementReportNotificationsById";
            // Stored for the client.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ManagementReportNotification>("/company/companies/{parentId}/managementReportNotifications/{id}", localVarRequestOptions, this.Configuration);
            // Multicast check after the PATCH has been sent, so a rejected factory leaves the
            // change applied on the server.
            if (ExceptionFactory != null)
            {
                // Bare method name passed to the factory.
                Exception exception = ExceptionFactory("PatchCompanyCompaniesByParentIdManagementReportNotificationsById", localVarResponse);
                // Thrown as built.
                if (exception != null) throw exception;
            }

            // Returned unless the factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// patchCompanyCompaniesByParentIdManagementReportNotificationsById This endpoint allows API consumers to partially update an existing ManagementReportNotification. Refer to the overview documentation for the ManagementReportNotification model to see which properties are patchable.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ManagementReportNotification</returns>
        public async System.Threading.Tasks.Task<ManagementReportNotification> PatchCompanyCompaniesByParentIdManagementReportNotificationsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response form and returns Data; patchOperation, operationIndex and
            // the token are forwarded.
            Velriren.Client.ApiResponse<ManagementReportNotification> localVarResponse = await PatchCompanyCompaniesByParentIdManagementReportNotificationsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// patchCompanyCompaniesByParentIdManagementReportNotificationsById This endpoint allows API consumers to partially update an existing ManagementReportNotification. Refer to the overview documentation for the ManagementReportNotification model to see which properties are patchable.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementReportNotification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagementReportNotification>> PatchCompanyCompaniesByParentIdManagementReportNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->PatchCompanyCompaniesByParentIdManagementReportNotificationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ManagementReportNotificationsApi->PatchCompanyCompaniesByParentIdManagementReportNotificationsById");

            // Same preconditions as the blocking patch: null clientId or null list throws
            // ApiException 400; an empty list is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sent whenever a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Same versioned vendor media type.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever a value is returned.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId}; a company id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Body is the operations list, unchanged.
            localVarRequestOptions.Data = patchOperation;
            // Same name as the blocking patch.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.PatchCompanyCompaniesByParentIdManagementReportNotificationsById";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ManagementReportNotification>("/company/companies/{parentId}/managementReportNotifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only after the awaited PATCH has completed.
            if (ExceptionFactory != null)
            {
                // Same factory name as the blocking form.
                Exception exception = ExceptionFactory("PatchCompanyCompaniesByParentIdManagementReportNotificationsById", localVarResponse);
                // Thrown as built.
                if (exception != null) throw exception;
            }

            // Returned unless thrown above.
            return localVarResponse;
        }

        /// <summary>
        /// patchCompanyManagementByParentIdManagementReportNotificationsById This endpoint allows API consumers to partially update an existing ManagementReportNotification. Refer to the overview documentation for the ManagementReportNotification model to see which properties are patchable.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagementReportNotification</returns>
        public ManagementReportNotification PatchCompanyManagementByParentIdManagementReportNotificationsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Partial update of a management record's setting; returns the object from Data.
            Velriren.Client.ApiResponse<ManagementReportNotification> localVarResponse = PatchCompanyManagementByParentIdManagementReportNotificationsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// patchCompanyManagementByParentIdManagementReportNotificationsById This endpoint allows API consumers to partially update an existing ManagementReportNotification. Refer to the overview documentation for the ManagementReportNotification model to see which properties are patchable.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagementReportNotification</returns>
        public Velriren.Client.ApiResponse<ManagementReportNotification> PatchCompanyManagementByParentIdManagementReportNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->PatchCompanyManagementByParentIdManagementReportNotificationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ManagementReportNotificationsApi->PatchCompanyManagementByParentIdManagementReportNotificationsById");

            // clientId and patchOperation are each required and already checked for null; an empty
            // list passes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sent whenever a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Same versioned vendor media type.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever a value is returned.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId} with a management record id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Body is the operations list, sent in list order.
            localVarRequestOptions.Data = patchOperation;
            // Operation name for the management patch.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.PatchCompanyManagementByParentIdManagementReportNotificationsById";
            // Stored for the client.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ManagementReportNotification>("/company/management/{parentId}/managementReportNotifications/{id}", localVarRequestOptions, this.Configuration);
            // Multicast check after the PATCH has been sent.
            if (ExceptionFactory != null)
            {
                // Bare method name passed to the factory.
                Exception exception = ExceptionFactory("PatchCompanyManagementByParentIdManagementReportNotificationsById", localVarResponse);
                // Thrown as built.
                if (exception != null) throw exception;
            }

            // Returned unless the factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// patchCompanyManagementByParentIdManagementReportNotificationsById This endpoint allows API consumers to partially update an existing ManagementReportNotification. Refer to the overview documentation for the ManagementReportNotification model to see which properties are patchable.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ManagementReportNotification</returns>
        public async System.Threading.Tasks.Task<ManagementReportNotification> PatchCompanyManagementByParentIdManagementReportNotificationsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response form and returns Data.
            Velriren.Client.ApiResponse<ManagementReportNotification> localVarResponse = await PatchCompanyManagementByParentIdManagementReportNotificationsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// patchCompanyManagementByParentIdManagementReportNotificationsById This endpoint allows API consumers to partially update an existing ManagementReportNotification. Refer to the overview documentation for the ManagementReportNotification model to see which properties are patchable.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="patchOperation">patchOperation</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementReportNotification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagementReportNotification>> PatchCompanyManagementByParentIdManagementReportNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->PatchCompanyManagementByParentIdManagementReportNotificationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling ManagementReportNotificationsApi->PatchCompanyManagementByParentIdManagementReportNotificationsById");

            // Same preconditions as the blocking management patch.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sent whenever a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Same versioned vendor media type.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever a value is returned.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId} with a management record id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Body is the operations list.
            localVarRequestOptions.Data = patchOperation;
            // Same name as the blocking form.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.PatchCompanyManagementByParentIdManagementReportNotificationsById";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ManagementReportNotification>("/company/management/{parentId}/managementReportNotifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only after a completed await.
            if (ExceptionFactory != null)
            {
                // Same factory name as the blocking form.
                Exception exception = ExceptionFactory("PatchCompanyManagementByParentIdManagementReportNotificationsById", localVarResponse);
                // Thrown as built.
                if (exception != null) throw exception;
            }

            // Returned unless thrown above.
            return localVarResponse;
        }

        /// <summary>
        /// postCompanyCompaniesByParentIdManagementReportNotifications This end-point will save a new ManagementReportNotification
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="managementReportNotification">managementReportNotification</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagementReportNotification</returns>
        public ManagementReportNotification PostCompanyCompaniesByParentIdManagementReportNotifications(int parentId, string clientId, ManagementReportNotification managementReportNotification, int operationIndex = 0)
        {
            // Creates a setting under a company and returns the object the server sends back,
            // taken from Data.
            Velriren.Client.ApiResponse<ManagementReportNotification> localVarResponse = PostCompanyCompaniesByParentIdManagementReportNotificationsWithHttpInfo(parentId, clientId, managementReportNotification, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// postCompanyCompaniesByParentIdManagementReportNotifications This end-point will save a new ManagementReportNotification
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="managementReportNotification">managementReportNotification</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagementReportNotification</returns>
        public Velriren.Client.ApiResponse<ManagementReportNotification> PostCompanyCompaniesByParentIdManagementReportNotificationsWithHttpInfo(int parentId, string clientId, ManagementReportNotification managementReportNotification, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->PostCompanyCompaniesByParentIdManagementReportNotifications");
            // verify the required parameter 'managementReportNotification' is set
            if (managementReportNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managementReportNotification' when calling ManagementReportNotificationsApi->PostCompanyCompaniesByParentIdManagementReportNotifications");

            // clientId and the notification object have each already been checked for null with
            // ApiException 400. Properties of the object are not validated here.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The new setting is sent as a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sent whenever a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // The created object comes back in the versioned vendor media type.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever a value is returned.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only parentId is in the path; a create has no {id}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object is the body as given; an id set on it is sent along and is not
            // cleared here.
            localVarRequestOptions.Data = managementReportNotification;
            // Operation name for the company create.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.PostCompanyCompaniesByParentIdManagementReportNotifications";
            // Stored for the client.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ManagementReportNotification>("/company/companies/{parentId}/managementReportNotifications", localVarRequestOptions, this.Configuration);
            // Multicast check after the POST has been sent, so a rejected factory can leave a
            // created record behind.
            if (ExceptionFactory != null)
            {
                // Bare method name passed to the factory.
                Exception exception = ExceptionFactory("PostCompanyCompaniesByParentIdManagementReportNotifications", localVarResponse);
                // Thrown as built.
                if (exception != null) throw exception;
            }

            // Returned unless the factory threw; Data holds the server's copy, not the argument.
            return localVarResponse;
        }

        /// <summary>
        /// postCompanyCompaniesByParentIdManagementReportNotifications This end-point will save a new ManagementReportNotification
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="managementReportNotification">managementReportNotification</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ManagementReportNotification</returns>
        public async System.Threading.Tasks.Task<ManagementReportNotification> PostCompanyCompaniesByParentIdManagementReportNotificationsAsync(int parentId, string clientId, ManagementReportNotification managementReportNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response form and returns Data.
            Velriren.Client.ApiResponse<ManagementReportNotification> localVarResponse = await PostCompanyCompaniesByParentIdManagementReportNotificationsWithHttpInfoAsync(parentId, clientId, managementReportNotification, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// postCompanyCompaniesByParentIdManagementReportNotifications This end-point will save a new ManagementReportNotification
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="managementReportNotification">managementReportNotification</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementReportNotification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagementReportNotification>> PostCompanyCompaniesByParentIdManagementReportNotificationsWithHttpInfoAsync(int parentId, string clientId, ManagementReportNotification managementReportNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->PostCompanyCompaniesByParentIdManagementReportNotifications");
            // verify the required parameter 'managementReportNotification' is set
            if (managementReportNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managementReportNotification' when calling ManagementReportNotificationsApi->PostCompanyCompaniesByParentIdManagementReportNotifications");

            // Same preconditions as the blocking create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sent whenever a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Same versioned vendor media type.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever a value is returned.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only parentId in the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object as the body.
            localVarRequestOptions.Data = managementReportNotification;
            // Same name as the blocking create.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.PostCompanyCompaniesByParentIdManagementReportNotifications";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ManagementReportNotification>("/company/companies/{parentId}/managementReportNotifications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only after the awaited POST has completed.
            if (ExceptionFactory != null)
            {
                // Same factory name as the blocking form.
                Exception exception = ExceptionFactory("PostCompanyCompaniesByParentIdManagementReportNotifications", localVarResponse);
                // Thrown as built.
                if (exception != null) throw exception;
            }

            // Returned unless thrown above.
            return localVarResponse;
        }

        /// <summary>
        /// postCompanyManagementByParentIdManagementReportNotifications This end-point will save a new ManagementReportNotification
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="managementReportNotification">managementReportNotification</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagementReportNotification</returns>
        public ManagementReportNotification PostCompanyManagementByParentIdManagementReportNotifications(int parentId, string clientId, ManagementReportNotification managementReportNotification, int operationIndex = 0)
        {
            // Creates a setting under a management record; returns Data.
            Velriren.Client.ApiResponse<ManagementReportNotification> localVarResponse = PostCompanyManagementByParentIdManagementReportNotificationsWithHttpInfo(parentId, clientId, managementReportNotification, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// postCompanyManagementByParentIdManagementReportNotifications This end-point will save a new ManagementReportNotification
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="managementReportNotification">managementReportNotification</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagementReportNotification</returns>
        public Velriren.Client.ApiResponse<ManagementReportNotification> PostCompanyManagementByParentIdManagementReportNotificationsWithHttpInfo(int parentId, string clientId, ManagementReportNotification managementReportNotification, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->PostCompanyManagementByParentIdManagementReportNotifications");
            // verify the required parameter 'managementReportNotification' is set
            if (managementReportNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managementReportNotification' when calling ManagementReportNotificationsApi->PostCompanyManagementByParentIdManagementReportNotifications");

            // clientId and the notification object have each already been checked for null with
            // ApiException 400.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sent whenever a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Same versioned vendor media type.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever a value is returned.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A management record id; no {id} in a create path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object as the body, unchanged.
            localVarRequestOptions.Data = managementReportNotification;
            // Operation name for the management create.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.PostCompanyManagementByParentIdManagementReportNotifications";
            // Stored for the client.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<ManagementReportNotification>("/company/management/{parentId}/managementReportNotifications", localVarRequestOptions, this.Configuration);
            // Multicast check after the POST has been sent.
            if (ExceptionFactory != null)
            {
                // Bare method name passed to the factory.
                Exception exception = ExceptionFactory("PostCompanyManagementByParentIdManagementReportNotifications", localVarResponse);
                // Thrown as built.
                if (exception != null) throw exception;
            }

            // Returned unless the factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// postCompanyManagementByParentIdManagementReportNotifications This end-point will save a new ManagementReportNotification
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="managementReportNotification">managementReportNotification</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ManagementReportNotification</returns>
        public async System.Threading.Tasks.Task<ManagementReportNotification> PostCompanyManagementByParentIdManagementReportNotificationsAsync(int parentId, string clientId, ManagementReportNotification managementReportNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response form and returns Data.
            Velriren.Client.ApiResponse<ManagementReportNotification> localVarResponse = await PostCompanyManagementByParentIdManagementReportNotificationsWithHttpInfoAsync(parentId, clientId, managementReportNotification, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// postCompanyManagementByParentIdManagementReportNotifications This end-point will save a new ManagementReportNotification
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="managementReportNotification">managementReportNotification</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementReportNotification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagementReportNotification>> PostCompanyManagementByParentIdManagementReportNotificationsWithHttpInfoAsync(int parentId, string clientId, ManagementReportNotification managementReportNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->PostCompanyManagementByParentIdManagementReportNotifications");
            // verify the required parameter 'managementReportNotification' is set
            if (managementReportNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managementReportNotification' when calling ManagementReportNotificationsApi->PostCompanyManagementByParentIdManagementReportNotifications");

            // Same preconditions as the blocking management create.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sent whenever a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Same versioned vendor media type.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever a value is returned.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only parentId in the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The caller's object as the body.
            localVarRequestOptions.Data = managementReportNotification;
            // Same name as the blocking form.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.PostCompanyManagementByParentIdManagementReportNotifications";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ManagementReportNotification>("/company/management/{parentId}/managementReportNotifications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only after a completed await.
            if (ExceptionFactory != null)
            {
                // Same factory name as the blocking form.
                Exception exception = ExceptionFactory("PostCompanyManagementByParentIdManagementReportNotifications", localVarResponse);
                // Thrown as built.
                if (exception != null) throw exception;
            }

            // Returned unless thrown above.
            return localVarResponse;
        }

        /// <summary>
        /// putCompanyCompaniesByParentIdManagementReportNotificationsById This endpoint updates an existing ManagementReportNotification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="managementReportNotification">managementReportNotification</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagementReportNotification</returns>
        public ManagementReportNotification PutCompanyCompaniesByParentIdManagementReportNotificationsById(int id, int parentId, string clientId, ManagementReportNotification managementReportNotification, int operationIndex = 0)
        {
            // Replaces a company's setting with the given object; returns Data.
            Velriren.Client.ApiResponse<ManagementReportNotification> localVarResponse = PutCompanyCompaniesByParentIdManagementReportNotificationsByIdWithHttpInfo(id, parentId, clientId, managementReportNotification, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// putCompanyCompaniesByParentIdManagementReportNotificationsById This endpoint updates an existing ManagementReportNotification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="managementReportNotification">managementReportNotification</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagementReportNotification</returns>
        public Velriren.Client.ApiResponse<ManagementReportNotification> PutCompanyCompaniesByParentIdManagementReportNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, ManagementReportNotification managementReportNotification, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->PutCompanyCompaniesByParentIdManagementReportNotificationsById");
            // verify the required parameter 'managementReportNotification' is set
            if (managementReportNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managementReportNotification' when calling ManagementReportNotificationsApi->PutCompanyCompaniesByParentIdManagementReportNotificationsById");

            // clientId and the notification object have each already been checked for null with
            // ApiException 400. Unlike patch, the whole object is sent, so properties left unset
            // on it are sent unset as well.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sent whenever a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Same versioned vendor media type.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever a value is returned.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id}. The path id decides which record is replaced; an id inside the body is
            // not compared with it here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId}; the owning company.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body.
            localVarRequestOptions.Data = managementReportNotification;
            // Operation name for the company replace.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.PutCompanyCompaniesByParentIdManagementReportNotificationsById";
            // Stored for the client.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ManagementReportNotification>("/company/companies/{parentId}/managementReportNotifications/{id}", localVarRequestOptions, this.Configuration);
            // Multicast check after the PUT has been sent.
            if (ExceptionFactory != null)
            {
                // Bare method name passed to the factory.
                Exception exception = ExceptionFactory("PutCompanyCompaniesByParentIdManagementReportNotificationsById", localVarResponse);
                // Thrown as built.
                if (exception != null) throw exception;
            }

            // Returned unless the factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// putCompanyCompaniesByParentIdManagementReportNotificationsById This endpoint updates an existing ManagementReportNotification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="managementReportNotification">managementReportNotification</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ManagementReportNotification</returns>
        public async System.Threading.Tasks.Task<ManagementReportNotification> PutCompanyCompaniesByParentIdManagementReportNotificationsByIdAsync(int id, int parentId, string clientId, ManagementReportNotification managementReportNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response form and returns Data.
            Velriren.Client.ApiResponse<ManagementReportNotification> localVarResponse = await PutCompanyCompaniesByParentIdManagementReportNotificationsByIdWithHttpInfoAsync(id, parentId, clientId, managementReportNotification, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// putCompanyCompaniesByParentIdManagementReportNotificationsById This endpoint updates an existing ManagementReportNotification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="managementReportNotification">managementReportNotification</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementReportNotification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagementReportNotification>> PutCompanyCompaniesByParentIdManagementReportNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ManagementReportNotification managementReportNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->PutCompanyCompaniesByParentIdManagementReportNotificationsById");
            // verify the required parameter 'managementReportNotification' is set
            if (managementReportNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managementReportNotification' when calling ManagementReportNotificationsApi->PutCompanyCompaniesByParentIdManagementReportNotificationsById");

            // Same preconditions as the blocking replace.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sent whenever a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Same versioned vendor media type.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever a value is returned.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id}; the path id decides the target.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId}; a company id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body.
            localVarRequestOptions.Data = managementReportNotification;
            // Same name as the blocking form.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.PutCompanyCompaniesByParentIdManagementReportNotificationsById";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ManagementReportNotification>("/company/companies/{parentId}/managementReportNotifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only after a completed await.
            if (ExceptionFactory != null)
            {
                // Same factory name as the blocking form.
                Exception exception = ExceptionFactory("PutCompanyCompaniesByParentIdManagementReportNotificationsById", localVarResponse);
                // Thrown as built.
                if (exception != null) throw exception;
            }

            // Returned unless thrown above.
            return localVarResponse;
        }

        /// <summary>
        /// putCompanyManagementByParentIdManagementReportNotificationsById This endpoint updates an existing ManagementReportNotification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="managementReportNotification">managementReportNotification</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ManagementReportNotification</returns>
        public ManagementReportNotification PutCompanyManagementByParentIdManagementReportNotificationsById(int id, int parentId, string clientId, ManagementReportNotification managementReportNotification, int operationIndex = 0)
        {
            // Replaces a management record's setting; returns Data.
            Velriren.Client.ApiResponse<ManagementReportNotification> localVarResponse = PutCompanyManagementByParentIdManagementReportNotificationsByIdWithHttpInfo(id, parentId, clientId, managementReportNotification, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// putCompanyManagementByParentIdManagementReportNotificationsById This endpoint updates an existing ManagementReportNotification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="managementReportNotification">managementReportNotification</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of ManagementReportNotification</returns>
        public Velriren.Client.ApiResponse<ManagementReportNotification> PutCompanyManagementByParentIdManagementReportNotificationsByIdWithHttpInfo(int id, int parentId, string clientId, ManagementReportNotification managementReportNotification, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->PutCompanyManagementByParentIdManagementReportNotificationsById");
            // verify the required parameter 'managementReportNotification' is set
            if (managementReportNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managementReportNotification' when calling ManagementReportNotificationsApi->PutCompanyManagementByParentIdManagementReportNotificationsById");

            // clientId and the notification object have each already been checked for null with
            // ApiException 400; the full object is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sent whenever a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Same versioned vendor media type.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever a value is returned.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id}; the path id decides the target.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId} with a management record id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body.
            localVarRequestOptions.Data = managementReportNotification;
            // Operation name for the management replace.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.PutCompanyManagementByParentIdManagementReportNotificationsById";
            // Stored for the client.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<ManagementReportNotification>("/company/management/{parentId}/managementReportNotifications/{id}", localVarRequestOptions, this.Configuration);
            // Multicast check after the PUT has been sent.
            if (ExceptionFactory != null)
            {
                // Bare method name passed to the factory.
                Exception exception = ExceptionFactory("PutCompanyManagementByParentIdManagementReportNotificationsById", localVarResponse);
                // Thrown as built.
                if (exception != null) throw exception;
            }

            // Returned unless the factory threw.
            return localVarResponse;
        }

        /// <summary>
        /// putCompanyManagementByParentIdManagementReportNotificationsById This endpoint updates an existing ManagementReportNotification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="managementReportNotification">managementReportNotification</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ManagementReportNotification</returns>
        public async System.Threading.Tasks.Task<ManagementReportNotification> PutCompanyManagementByParentIdManagementReportNotificationsByIdAsync(int id, int parentId, string clientId, ManagementReportNotification managementReportNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full-response form and returns Data.
            Velriren.Client.ApiResponse<ManagementReportNotification> localVarResponse = await PutCompanyManagementByParentIdManagementReportNotificationsByIdWithHttpInfoAsync(id, parentId, clientId, managementReportNotification, operationIndex, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// putCompanyManagementByParentIdManagementReportNotificationsById This endpoint updates an existing ManagementReportNotification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="parentId">parentId</param>
        /// <param name="clientId">The ClientId generated on developer.velriren.com/manage/apps used for tracking purposes</param>
        /// <param name="managementReportNotification">managementReportNotification</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ManagementReportNotification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<ManagementReportNotification>> PutCompanyManagementByParentIdManagementReportNotificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ManagementReportNotification managementReportNotification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling ManagementReportNotificationsApi->PutCompanyManagementByParentIdManagementReportNotificationsById");
            // verify the required parameter 'managementReportNotification' is set
            if (managementReportNotification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'managementReportNotification' when calling ManagementReportNotificationsApi->PutCompanyManagementByParentIdManagementReportNotificationsById");

            // Same preconditions as the blocking management replace.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Sent whenever a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };
            // Same versioned vendor media type.
            String localVarHttpHeaderAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Added whenever a value is returned.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {id}.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Fills {parentId} with a management record id.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object is the body.
            localVarRequestOptions.Data = managementReportNotification;
            // Same name as the blocking form.
            localVarRequestOptions.Operation = "ManagementReportNotificationsApi.PutCompanyManagementByParentIdManagementReportNotificationsById";
            // The caller's value.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ManagementReportNotification>("/company/management/{parentId}/managementReportNotifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only after a completed await.
            if (ExceptionFactory != null)
            {
                // Same factory name as the blocking form.
                Exception exception = ExceptionFactory("PutCompanyManagementByParentIdManagementReportNotificationsById", localVarResponse);
                // Thrown as built.
                if (exception != null) throw exception;
            }

            // Returned unless thrown above.
            return localVarResponse;
        }

    }
}
