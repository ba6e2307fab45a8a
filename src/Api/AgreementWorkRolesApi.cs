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
    public class AgreementWorkRolesApi : IAgreementWorkRolesApi, IAgreementWorkRolesApiSync, Client.IApiAccessor, IAgreementWorkRolesApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementWorkRolesApi"/> class
        /// using Configuration.Default
        /// </summary>
        public AgreementWorkRolesApi() : this((string)null)
        {
        }

        /// <summary>
        /// This default never raises anything, because a delegate that returns null means "no
        /// exception". Every constructor below replaces it with
        /// Configuration.DefaultExceptionFactory, so this value only applies if a caller later sets
        /// the property back to this lambda's behaviour.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementWorkRolesApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path</param>
        public AgreementWorkRolesApi(String basePath)
        {
            // The global instance and a configuration holding only this base path are combined.
            // The parameterless constructor passes a null basePath, so the base path that ends up
            // in Configuration is whatever MergeConfigurations yields for that null.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the same
            // merged base path. Sync methods only use Client and async methods only use
            // AsynchronousClient, so replacing one property later does not redirect calls made
            // through the other.
            this.Client = new Client.ApiClient(this.Configuration.BasePath);
            // This gets its own ApiClient, not a shared reference to Client, even though both
            // start with the same base path.
            this.AsynchronousClient = new Client.ApiClient(this.Configuration.BasePath);
            // This overwrites the field initializer's null-returning lambda. With it in place,
            // responses the default factory treats as failures throw instead of being returned.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementWorkRolesApi"/> class
        /// </summary>
        /// <param name="configuration">The configuration object.</param>
        public AgreementWorkRolesApi(Client.Configuration configuration)
        {
            // Checked before merging, so a null never reaches MergeConfigurations. The
            // parameterless and base-path constructors do not need this check because they always
            // build a fresh Configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance. The caller's object
            // itself is passed in and not stored directly, so Configuration may be a different
            // object from the argument.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path from the merged result, not from the caller's
            // argument. A base path left unset by the caller can therefore come from the global
            // instance.
            this.Client = new Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Client.ApiClient(this.Configuration.BasePath);
            // Same default factory as the other constructors. A factory carried on the passed
            // configuration is not used here; only the property setter changes it.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AgreementWorkRolesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AgreementWorkRolesApi(Client.ISynchronousClient client, Client.IAsynchronousClient asyncClient, Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required, because every operation dereferences Client,
            // AsynchronousClient or Configuration without a further null check.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as given. Unlike the other constructors, nothing here ties
            // their base path to Configuration.BasePath, so GetBasePath can differ from the
            // address the clients actually call.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is stored without merging with GlobalConfiguration.Instance.
            // Global settings only take effect through this constructor if the caller already
            // merged them in.
            this.Configuration = configuration;
            // Even with injected clients, exception mapping starts as the default factory, and the
            // ExceptionFactory property is the only way to change it.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reports the configuration's base path, not the path inside Client or
            // AsynchronousClient. With injected clients the two need not match.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        /// <remarks>
        /// <see cref="IReadableConfiguration"/> helps us to avoid modifying possibly global
        /// configuration values from within a given client. It does not guarantee thread-safety
        /// of the <see cref="Client.Configuration"/> instance in any way.
        /// </remarks>
        public Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The factory must return one exception for one response. A multicast delegate
                // runs every target but hands back only the last target's return value, so the
                // other targets' results would be lost. Combining factories with += is rejected
                // here, on every read of the property, and not when the value is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The setter accepts a multicast delegate without complaint. The failure only
                    // appears on the first API call that reads ExceptionFactory, which can be far
                    // from the line that combined the delegates.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This can be null if a caller assigned null. Every operation tests for null
                // before invoking it, so a null factory means no response is ever turned into an
                // exception here.
                return _exceptionFactory;
            }
            // No check runs on assignment. Null and multicast values are both stored as given, and
            // the getter above decides how they behave.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete Agreement WorkRole Delete an existing agreement work role.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">WorkRole Id of the Agreement WorkRole to delete.</param>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteFinanceAgreementsByParentIdWorkrolesById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The sync void form discards the response. Failure is only seen through an exception
            // from the WithHttpInfo call, so with a null ExceptionFactory an error response passes
            // silently.
            DeleteFinanceAgreementsByParentIdWorkrolesByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete Agreement WorkRole Delete an existing agreement work role.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">WorkRole Id of the Agreement WorkRole to delete.</param>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Client.ApiResponse<Object> DeleteFinanceAgreementsByParentIdWorkrolesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkRolesApi->DeleteFinanceAgreementsByParentIdWorkrolesById");

            // Once execution reaches this point, clientId is non-null. A null clientId was already
            // rejected with an ApiException carrying 400, before any request was built or sent, so
            // that 400 comes from this class and not from the server.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // DELETE sends no body, so no request content type is offered.
            String[] _contentTypes = new String[] {
            };
            // No Accept types are listed for delete because the response body is typed as Object
            // and is not used by the void wrapper.
            String[] _accepts = new String[] {
            };

            // The header is only added when selection yields a non-null value. For an empty list
            // that depends on ClientUtils, so whether a Content-Type header goes out here is
            // decided there.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same rule as Content-Type: Accept is only sent when SelectHeaderAccept returns
            // something for the empty list.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "id" and "parentId" must match the placeholders in the route template
            // passed to Delete. A renamed key would leave its placeholder unfilled in the URL.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // parentId is an int here. The textual _info/... forms described for this parameter
            // cannot be passed through this signature.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId travels as an HTTP header and not in the query string. An empty string
            // passes the null check and is sent as an empty header value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name carries the class prefix, while the name given to
            // ExceptionFactory below does not. Anything that matches on one form will not match
            // the other.
            localVarRequestOptions.Operation = "AgreementWorkRolesApi.DeleteFinanceAgreementsByParentIdWorkrolesById";
            // operationIndex is recorded with the request options; this class sets the value but
            // never reads it.
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/finance/agreements/{parentId}/workroles/{id}", localVarRequestOptions, this.Configuration);
            // The property getter runs here and again on the next line, so the multicast check is
            // applied twice per call.
            if (ExceptionFactory != null)
            {
                // The factory gets the bare method name and the raw response. Returning null lets
                // the response through unchanged, even for an error status.
                Exception exception = ExceptionFactory("DeleteFinanceAgreementsByParentIdWorkrolesById", localVarResponse);
                // Only a non-null result is thrown. The response is returned to the caller only
                // when no exception was produced.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so status code and headers stay available to
            // WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Agreement WorkRole Delete an existing agreement work role.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">WorkRole Id of the Agreement WorkRole to delete.</param>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteFinanceAgreementsByParentIdWorkrolesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) stops the continuation from resuming on a captured
            // synchronization context. This lowers the chance of a deadlock when a caller blocks
            // on the returned task from a UI or classic ASP.NET thread.
            await DeleteFinanceAgreementsByParentIdWorkrolesByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete Agreement WorkRole Delete an existing agreement work role.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">WorkRole Id of the Agreement WorkRole to delete.</param>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Object>> DeleteFinanceAgreementsByParentIdWorkrolesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkRolesApi->DeleteFinanceAgreementsByParentIdWorkrolesById");

            // The async delete repeats the sync validation. A null clientId faults the returned
            // task with ApiException before any network call is made.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // Empty like the sync delete: no body is sent, so no content type is declared.
            String[] _contentTypes = new String[] {
            };
            // No Accept types are listed, matching the sync delete, so the header depends on what
            // SelectHeaderAccept returns for an empty list.
            String[] _accepts = new String[] {
            };

            // Same conditional header logic as the sync path, so both paths send identical headers
            // for the same input.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder names must stay identical to "{id}" and "{parentId}" in the route
            // below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // This is sent as a header, as in the sync path, and an empty string is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This must stay the same as the sync operation name, so anything keyed on Operation
            // treats the two paths as one operation.
            localVarRequestOptions.Operation = "AgreementWorkRolesApi.DeleteFinanceAgreementsByParentIdWorkrolesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/finance/agreements/{parentId}/workroles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The async path applies the same exception mapping as the sync path, after the
            // awaited response is available.
            if (ExceptionFactory != null)
            {
                // This uses the same bare operation name as the sync delete, so one factory rule
                // covers both paths.
                Exception exception = ExceptionFactory("DeleteFinanceAgreementsByParentIdWorkrolesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned so callers of the HttpInfo variant can inspect status
            // and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get Agreement WorkRoles Get an listing of work roles based on the request criteria. If you would like additional information, please see our [Documentation Guide](https://developer.velriren.com/Products/Manage/REST#supported-parameters).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="conditions">Query conditions (optional)</param>
        /// <param name="childConditions">Child Query conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Query conditions (optional)</param>
        /// <param name="orderBy">Order By parameters (optional)</param>
        /// <param name="fields">List of fields requested. Using this input may reduce response time of the API.  Special consideration.  If you would like to see changes to an agreement when using the fields parameter, make sure that you include ‘_info’ in your fields parameter.  If you do not include ‘_info’ in your fields parameter then you will only see the the field’s current value, but not the previous value in your changelog payloads.  (optional)</param>
        /// <param name="page">The page to be returned (optional)</param>
        /// <param name="pageSize">Determine the size of a query result set (optional)</param>
        /// <param name="pageId">If the response contains a pagination link header, we’ll provide a hash to page over the result set. This uses a new paging structure that won’t take into account pages seen. The first request start at default pageId &#x3D; “” (optional, default to &quot;&quot;)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;AgreementWorkRole&gt;</returns>
        public List<AgreementWorkRole> GetFinanceAgreementsByParentIdWorkroles(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only Data is kept; status and headers are dropped. Callers that need the paging link
            // header must use the WithHttpInfo form.
            Velriren.Client.ApiResponse<List<AgreementWorkRole>> localVarResponse = GetFinanceAgreementsByParentIdWorkrolesWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is the body after deserialization into List<AgreementWorkRole>.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Agreement WorkRoles Get an listing of work roles based on the request criteria. If you would like additional information, please see our [Documentation Guide](https://developer.velriren.com/Products/Manage/REST#supported-parameters).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="conditions">Query conditions (optional)</param>
        /// <param name="childConditions">Child Query conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Query conditions (optional)</param>
        /// <param name="orderBy">Order By parameters (optional)</param>
        /// <param name="fields">List of fields requested. Using this input may reduce response time of the API.  Special consideration.  If you would like to see changes to an agreement when using the fields parameter, make sure that you include ‘_info’ in your fields parameter.  If you do not include ‘_info’ in your fields parameter then you will only see the the field’s current value, but not the previous value in your changelog payloads.  (optional)</param>
        /// <param name="page">The page to be returned (optional)</param>
        /// <param name="pageSize">Determine the size of a query result set (optional)</param>
        /// <param name="pageId">If the response contains a pagination link header, we’ll provide a hash to page over the result set. This uses a new paging structure that won’t take into account pages seen. The first request start at default pageId &#x3D; “” (optional, default to &quot;&quot;)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;AgreementWorkRole&gt;</returns>
        public Client.ApiResponse<List<AgreementWorkRole>> GetFinanceAgreementsByParentIdWorkrolesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkRolesApi->GetFinanceAgreementsByParentIdWorkroles");

            // Once execution reaches this point, clientId is non-null. The filter and paging
            // arguments are all optional and are not validated on the client.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // GET carries no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // The Accept value pins a vendor media type with a version parameter. The response
            // shape AgreementWorkRole is mapped against is tied to that version, so changing the
            // string can change the JSON that arrives.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With one Accept entry, the header is expected to carry that versioned type.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId goes in the path for the list route; there is no id placeholder in
            // "/finance/agreements/{parentId}/workroles".
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // A null filter omits the query key entirely. An empty string is not null, so it is
            // still sent as conditions= with no value.
            if (conditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            // childConditions follows the same omit-on-null rule. Each non-null filter adds its
            // own query key independently of the others.
            if (childConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            // customFieldConditions follows the same omit-on-null rule and is never combined with
            // conditions on the client.
            if (customFieldConditions != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            // orderBy is passed through as text. Its syntax is not checked here, so malformed
            // values are only rejected, if at all, by the server.
            if (orderBy != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            // A non-null fields value narrows which properties come back. Properties left out
            // arrive as their C# defaults after deserialization, not as missing.
            if (fields != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            // page is nullable so that "not sent" differs from any number. Passing 0 or a negative
            // number is still sent as given.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize gets no range check here. Whatever integer is supplied is passed through.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            // pageId is added as its own key alongside page. Both can be sent in one request;
            // nothing here stops that.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is added after the query parameters. Header and query collections are
            // separate, so this order does not affect the URL.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This identifies the list operation; it differs from the single-item and count names
            // below only by suffix.
            localVarRequestOptions.Operation = "AgreementWorkRolesApi.GetFinanceAgreementsByParentIdWorkroles";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<List<AgreementWorkRole>>("/finance/agreements/{parentId}/workroles", localVarRequestOptions, this.Configuration);
            // The factory runs after deserialization, so it can inspect both status and parsed
            // data.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementsByParentIdWorkroles", localVarResponse);
                // An exception raised here stops the list from being returned at all. Partial
                // results are never handed back on failure.
                if (exception != null) throw exception;
            }

            // Paging headers stay on this response object for callers that need to request the
            // next page.
            return localVarResponse;
        }

        /// <summary>
        /// Get Agreement WorkRoles Get an listing of work roles based on the request criteria. If you would like additional information, please see our [Documentation Guide](https://developer.velriren.com/Products/Manage/REST#supported-parameters).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="conditions">Query conditions (optional)</param>
        /// <param name="childConditions">Child Query conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Query conditions (optional)</param>
        /// <param name="orderBy">Order By parameters (optional)</param>
        /// <param name="fields">List of fields requested. Using this input may reduce response time of the API.  Special consideration.  If you would like to see changes to an agreement when using the fields parameter, make sure that you include ‘_info’ in your fields parameter.  If you do not include ‘_info’ in your fields parameter then you will only see the the field’s current value, but not the previous value in your changelog payloads.  (optional)</param>
        /// <param name="page">The page to be returned (optional)</param>
        /// <param name="pageSize">Determine the size of a query result set (optional)</param>
        /// <param name="pageId">If the response contains a pagination link header, we’ll provide a hash to page over the result set. This uses a new paging structure that won’t take into account pages seen. The first request start at default pageId &#x3D; “” (optional, default to &quot;&quot;)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;AgreementWorkRole&gt;</returns>
        public async System.Threading.Tasks.Task<List<AgreementWorkRole>> GetFinanceAgreementsByParentIdWorkrolesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // All arguments, including operationIndex and the token, are forwarded to the async
            // HttpInfo method.
            Velriren.Client.ApiResponse<List<AgreementWorkRole>> localVarResponse = await GetFinanceAgreementsByParentIdWorkrolesWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns just the deserialized list; headers are dropped as in the sync wrapper.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Agreement WorkRoles Get an listing of work roles based on the request criteria. If you would like additional information, please see our [Documentation Guide](https://developer.velriren.com/Products/Manage/REST#supported-parameters).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="conditions">Query conditions (optional)</param>
        /// <param name="childConditions">Child Query conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Query conditions (optional)</param>
        /// <param name="orderBy">Order By parameters (optional)</param>
        /// <param name="fields">List of fields requested. Using this input may reduce response time of the API.  Special consideration.  If you would like to see changes to an agreement when using the fields parameter, make sure that you include ‘_info’ in your fields parameter.  If you do not include ‘_info’ in your fields parameter then you will only see the the field’s current value, but not the previous value in your changelog payloads.  (optional)</param>
        /// <param name="page">The page to be returned (optional)</param>
        /// <param name="pageSize">Determine the size of a query result set (optional)</param>
        /// <param name="pageId">If the response contains a pagination link header, we’ll provide a hash to page over the result set. This uses a new paging structure that won’t take into account pages seen. The first request start at default pageId &#x3D; “” (optional, default to &quot;&quot;)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;AgreementWorkRole&gt;)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<List<AgreementWorkRole>>> GetFinanceAgreementsByParentIdWorkrolesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkRolesApi->GetFinanceAgreementsByParentIdWorkroles");

            // Once execution reaches this point, clientId is non-null. A null clientId faulted the
            // task with a 400 ApiException created locally.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Identical to the sync list, so both paths request the same representation version.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same single placeholder as the sync list route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Same omit-on-null rule as the sync path. An empty string is still sent as a key with
            // an empty value.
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
            // Nullable paging lets a caller leave page to the server default by passing null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The header is required by the earlier null check, and an empty value is still sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Matches the sync list operation name exactly.
            localVarRequestOptions.Operation = "AgreementWorkRolesApi.GetFinanceAgreementsByParentIdWorkroles";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<AgreementWorkRole>>("/finance/agreements/{parentId}/workroles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same post-response mapping as the sync list.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementsByParentIdWorkroles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives status, headers and list together.
            return localVarResponse;
        }

        /// <summary>
        /// Get Agreement WorkRole Get a single work role by its ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">WorkRole Id of the Agreement WorkRole to retrieve.</param>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="conditions">Query conditions (optional)</param>
        /// <param name="childConditions">Child Query conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Query conditions (optional)</param>
        /// <param name="orderBy">Order By parameters (optional)</param>
        /// <param name="fields">List of fields requested. Using this input may reduce response time of the API.  Special consideration.  If you would like to see changes to an agreement when using the fields parameter, make sure that you include ‘_info’ in your fields parameter.  If you do not include ‘_info’ in your fields parameter then you will only see the the field’s current value, but not the previous value in your changelog payloads.  (optional)</param>
        /// <param name="page">The page to be returned (optional)</param>
        /// <param name="pageSize">Determine the size of a query result set (optional)</param>
        /// <param name="pageId">If the response contains a pagination link header, we’ll provide a hash to page over the result set. This uses a new paging structure that won’t take into account pages seen. The first request start at default pageId &#x3D; “” (optional, default to &quot;&quot;)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementWorkRole</returns>
        public AgreementWorkRole GetFinanceAgreementsByParentIdWorkrolesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This also accepts list-style filter and paging arguments for a single-item fetch,
            // and forwards them as query parameters without change.
            Velriren.Client.ApiResponse<AgreementWorkRole> localVarResponse = GetFinanceAgreementsByParentIdWorkrolesByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is one AgreementWorkRole parsed from the body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Agreement WorkRole Get a single work role by its ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">WorkRole Id of the Agreement WorkRole to retrieve.</param>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="conditions">Query conditions (optional)</param>
        /// <param name="childConditions">Child Query conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Query conditions (optional)</param>
        /// <param name="orderBy">Order By parameters (optional)</param>
        /// <param name="fields">List of fields requested. Using this input may reduce response time of the API.  Special consideration.  If you would like to see changes to an agreement when using the fields parameter, make sure that you include ‘_info’ in your fields parameter.  If you do not include ‘_info’ in your fields parameter then you will only see the the field’s current value, but not the previous value in your changelog payloads.  (optional)</param>
        /// <param name="page">The page to be returned (optional)</param>
        /// <param name="pageSize">Determine the size of a query result set (optional)</param>
        /// <param name="pageId">If the response contains a pagination link header, we’ll provide a hash to page over the result set. This uses a new paging structure that won’t take into account pages seen. The first request start at default pageId &#x3D; “” (optional, default to &quot;&quot;)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementWorkRole</returns>
        public Client.ApiResponse<AgreementWorkRole> GetFinanceAgreementsByParentIdWorkrolesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkRolesApi->GetFinanceAgreementsByParentIdWorkrolesById");

            // Once execution reaches this point, clientId is non-null. id and parentId are plain
            // ints and are not range-checked, so zero or negative ids are sent as given.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The same versioned Accept as the list route, so single and list responses share one
            // model version.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The order of the two PathParameters.Add calls does not matter; substitution is by
            // name into the template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Query filters on a by-id route are still sent when non-null; what they do there is
            // up to the server.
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
            // page and pageSize on a single-item route are forwarded when set and omitted when
            // null.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // clientId is the only header parameter for this route.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This name ends in ById, which keeps it distinct from the list operation that shares
            // the GET verb.
            localVarRequestOptions.Operation = "AgreementWorkRolesApi.GetFinanceAgreementsByParentIdWorkrolesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<AgreementWorkRole>("/finance/agreements/{parentId}/workroles/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether, for example, a not-found status becomes an exception or
            // a response with empty Data.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementsByParentIdWorkrolesById", localVarResponse);
                // Thrown before the response reaches the caller, matching every other operation in
                // this class.
                if (exception != null) throw exception;
            }

            // Status and headers stay available along with the single item.
            return localVarResponse;
        }

        /// <summary>
        /// Get Agreement WorkRole Get a single work role by its ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">WorkRole Id of the Agreement WorkRole to retrieve.</param>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="conditions">Query conditions (optional)</param>
        /// <param name="childConditions">Child Query conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Query conditions (optional)</param>
        /// <param name="orderBy">Order By parameters (optional)</param>
        /// <param name="fields">List of fields requested. Using this input may reduce response time of the API.  Special consideration.  If you would like to see changes to an agreement when using the fields parameter, make sure that you include ‘_info’ in your fields parameter.  If you do not include ‘_info’ in your fields parameter then you will only see the the field’s current value, but not the previous value in your changelog payloads.  (optional)</param>
        /// <param name="page">The page to be returned (optional)</param>
        /// <param name="pageSize">Determine the size of a query result set (optional)</param>
        /// <param name="pageId">If the response contains a pagination link header, we’ll provide a hash to page over the result set. This uses a new paging structure that won’t take into account pages seen. The first request start at default pageId &#x3D; “” (optional, default to &quot;&quot;)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementWorkRole</returns>
        public async System.Threading.Tasks.Task<AgreementWorkRole> GetFinanceAgreementsByParentIdWorkrolesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Every argument is forwarded to the async HttpInfo form, including the cancellation
            // token.
            Velriren.Client.ApiResponse<AgreementWorkRole> localVarResponse = await GetFinanceAgreementsByParentIdWorkrolesByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Unwraps to the single AgreementWorkRole.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Agreement WorkRole Get a single work role by its ID.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">WorkRole Id of the Agreement WorkRole to retrieve.</param>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="conditions">Query conditions (optional)</param>
        /// <param name="childConditions">Child Query conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Query conditions (optional)</param>
        /// <param name="orderBy">Order By parameters (optional)</param>
        /// <param name="fields">List of fields requested. Using this input may reduce response time of the API.  Special consideration.  If you would like to see changes to an agreement when using the fields parameter, make sure that you include ‘_info’ in your fields parameter.  If you do not include ‘_info’ in your fields parameter then you will only see the the field’s current value, but not the previous value in your changelog payloads.  (optional)</param>
        /// <param name="page">The page to be returned (optional)</param>
        /// <param name="pageSize">Determine the size of a query result set (optional)</param>
        /// <param name="pageId">If the response contains a pagination link header, we’ll provide a hash to page over the result set. This uses a new paging structure that won’t take into account pages seen. The first request start at default pageId &#x3D; “” (optional, default to &quot;&quot;)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementWorkRole)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<AgreementWorkRole>> GetFinanceAgreementsByParentIdWorkrolesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkRolesApi->GetFinanceAgreementsByParentIdWorkrolesById");

            // Once execution reaches this point, clientId is non-null; the check matches the sync
            // by-id method.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Keep in step with the sync by-id Accept value so both paths deserialize the same
            // shape.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both placeholders must be filled, or the "{id}" segment would remain in the URL.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Same omit-on-null query rule as the other GET routes.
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
            // Header, not query, as everywhere in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Matches the sync by-id operation name.
            localVarRequestOptions.Operation = "AgreementWorkRolesApi.GetFinanceAgreementsByParentIdWorkrolesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AgreementWorkRole>("/finance/agreements/{parentId}/workroles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping happens after the await completes, with the same factory as the sync path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementsByParentIdWorkrolesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get Agreement WorkRoles Count Get the number of work roles matching the request criteria. If you would like additional information, please see our [Documentation Guide](https://developer.velriren.com/Products/Manage/REST#supported-parameters).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="conditions">Query conditions (optional)</param>
        /// <param name="childConditions">Child Query conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Query conditions (optional)</param>
        /// <param name="orderBy">Order By parameters (optional)</param>
        /// <param name="fields">List of fields requested. Using this input may reduce response time of the API. (optional)</param>
        /// <param name="page">The page to be returned (optional)</param>
        /// <param name="pageSize">Determine the size of a query result set (optional)</param>
        /// <param name="pageId">If the response contains a pagination link header, we’ll provide a hash to page over the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetFinanceAgreementsByParentIdWorkrolesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Returns a Count model and not an int, so callers read the number from that object.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetFinanceAgreementsByParentIdWorkrolesCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is the deserialized Count body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Agreement WorkRoles Count Get the number of work roles matching the request criteria. If you would like additional information, please see our [Documentation Guide](https://developer.velriren.com/Products/Manage/REST#supported-parameters).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="conditions">Query conditions (optional)</param>
        /// <param name="childConditions">Child Query conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Query conditions (optional)</param>
        /// <param name="orderBy">Order By parameters (optional)</param>
        /// <param name="fields">List of fields requested. Using this input may reduce response time of the API. (optional)</param>
        /// <param name="page">The page to be returned (optional)</param>
        /// <param name="pageSize">Determine the size of a query result set (optional)</param>
        /// <param name="pageId">If the response contains a pagination link header, we’ll provide a hash to page over the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Client.ApiResponse<Count> GetFinanceAgreementsByParentIdWorkrolesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkRolesApi->GetFinanceAgreementsByParentIdWorkrolesCount");

            // Once execution reaches this point, clientId is non-null. Count accepts the same
            // filters as the list, so the same conditions give a count for the same set.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The count route asks for the same versioned media type as the list.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId goes in the path; "count" is a literal route segment and not a
            // parameter.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are sent as in the list route and omitted when null, so an unfiltered count
            // covers every work role of the agreement.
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
            // Paging values are forwarded to the count route when set, even though a count is a
            // single value.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The required clientId header is the same as on the other routes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This name ends in Count and keeps the count route separate from the list route in
            // request options.
            localVarRequestOptions.Operation = "AgreementWorkRolesApi.GetFinanceAgreementsByParentIdWorkrolesCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/finance/agreements/{parentId}/workroles/count", localVarRequestOptions, this.Configuration);
            // The same exception mapping applies to count responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementsByParentIdWorkrolesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned so callers can check status alongside the Count.
            return localVarResponse;
        }

        /// <summary>
        /// Get Agreement WorkRoles Count Get the number of work roles matching the request criteria. If you would like additional information, please see our [Documentation Guide](https://developer.velriren.com/Products/Manage/REST#supported-parameters).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="conditions">Query conditions (optional)</param>
        /// <param name="childConditions">Child Query conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Query conditions (optional)</param>
        /// <param name="orderBy">Order By parameters (optional)</param>
        /// <param name="fields">List of fields requested. Using this input may reduce response time of the API. (optional)</param>
        /// <param name="page">The page to be returned (optional)</param>
        /// <param name="pageSize">Determine the size of a query result set (optional)</param>
        /// <param name="pageId">If the response contains a pagination link header, we’ll provide a hash to page over the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetFinanceAgreementsByParentIdWorkrolesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards every argument, including the token, to the async count.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetFinanceAgreementsByParentIdWorkrolesCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Unwraps to the Count model.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Agreement WorkRoles Count Get the number of work roles matching the request criteria. If you would like additional information, please see our [Documentation Guide](https://developer.velriren.com/Products/Manage/REST#supported-parameters).
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="conditions">Query conditions (optional)</param>
        /// <param name="childConditions">Child Query conditions (optional)</param>
        /// <param name="customFieldConditions">Custom Field Query conditions (optional)</param>
        /// <param name="orderBy">Order By parameters (optional)</param>
        /// <param name="fields">List of fields requested. Using this input may reduce response time of the API. (optional)</param>
        /// <param name="page">The page to be returned (optional)</param>
        /// <param name="pageSize">Determine the size of a query result set (optional)</param>
        /// <param name="pageId">If the response contains a pagination link header, we’ll provide a hash to page over the result set. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<Count>> GetFinanceAgreementsByParentIdWorkrolesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkRolesApi->GetFinanceAgreementsByParentIdWorkrolesCount");

            // Once execution reaches this point, clientId is non-null, as in the sync count.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // Same Accept as the sync count.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId is a path parameter; "count" is fixed in the route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Null filters are omitted, and empty strings are sent.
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
            // Header parameter, as in every operation.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Matches the sync count operation name.
            localVarRequestOptions.Operation = "AgreementWorkRolesApi.GetFinanceAgreementsByParentIdWorkrolesCount";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/finance/agreements/{parentId}/workroles/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The async count is mapped like every other response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFinanceAgreementsByParentIdWorkrolesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and Count together.
            return localVarResponse;
        }

        /// <summary>
        /// Update Agreement WorkRole Update the various attributes of an existing work role.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">WorkRole Id of the Agreement WorkRole to update.</param>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementWorkRole</returns>
        public AgreementWorkRole PatchFinanceAgreementsByParentIdWorkrolesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only Data is returned; the rest of the response is dropped.
            Velriren.Client.ApiResponse<AgreementWorkRole> localVarResponse = PatchFinanceAgreementsByParentIdWorkrolesByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            // The server's view of the work role after the patch is applied.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Agreement WorkRole Update the various attributes of an existing work role.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">WorkRole Id of the Agreement WorkRole to update.</param>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementWorkRole</returns>
        public Client.ApiResponse<AgreementWorkRole> PatchFinanceAgreementsByParentIdWorkrolesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkRolesApi->PatchFinanceAgreementsByParentIdWorkrolesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AgreementWorkRolesApi->PatchFinanceAgreementsByParentIdWorkrolesById");

            // Once execution reaches this point, clientId and patchOperation are both non-null. An
            // empty list passes the null check and is sent as an empty JSON array.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // Patch is the first route with a body, so a JSON content type is declared for it.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is the updated work role in the same versioned representation as the
            // GET routes.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            // With one content type listed, application/json is expected to be sent.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both placeholders are needed for the by-id route.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // clientId is sent as a header, as on every route.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body. Operations are sent in list order, so
            // reordering the list can change the outcome if they touch the same fields.
            localVarRequestOptions.Data = patchOperation;

            // Patch and put share a route but have separate operation names, so per-operation
            // handling can tell them apart.
            localVarRequestOptions.Operation = "AgreementWorkRolesApi.PatchFinanceAgreementsByParentIdWorkrolesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Patch<AgreementWorkRole>("/finance/agreements/{parentId}/workroles/{id}", localVarRequestOptions, this.Configuration);
            // A rejected patch surfaces here as an exception when the factory maps the status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchFinanceAgreementsByParentIdWorkrolesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response carries the updated entity.
            return localVarResponse;
        }

        /// <summary>
        /// Update Agreement WorkRole Update the various attributes of an existing work role.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">WorkRole Id of the Agreement WorkRole to update.</param>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementWorkRole</returns>
        public async System.Threading.Tasks.Task<AgreementWorkRole> PatchFinanceAgreementsByParentIdWorkrolesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the patch list, operationIndex and token to the async HttpInfo form.
            Velriren.Client.ApiResponse<AgreementWorkRole> localVarResponse = await PatchFinanceAgreementsByParentIdWorkrolesByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Unwraps to the updated work role.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update Agreement WorkRole Update the various attributes of an existing work role.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">WorkRole Id of the Agreement WorkRole to update.</param>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="patchOperation">The patch operations to apply.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementWorkRole)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<AgreementWorkRole>> PatchFinanceAgreementsByParentIdWorkrolesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkRolesApi->PatchFinanceAgreementsByParentIdWorkrolesById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Client.ApiException(400, "Missing required parameter 'patchOperation' when calling AgreementWorkRolesApi->PatchFinanceAgreementsByParentIdWorkrolesById");

            // Once execution reaches this point, clientId and patchOperation are non-null; an
            // empty list is still sent.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // JSON body, matching the sync patch.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Same versioned Accept as the sync patch.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path names must match the route template.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Header parameter, as on every route.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operations are sent in list order, as in the sync patch.
            localVarRequestOptions.Data = patchOperation;

            // Matches the sync patch operation name.
            localVarRequestOptions.Operation = "AgreementWorkRolesApi.PatchFinanceAgreementsByParentIdWorkrolesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<AgreementWorkRole>("/finance/agreements/{parentId}/workroles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapped like every other response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchFinanceAgreementsByParentIdWorkrolesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and the updated entity.
            return localVarResponse;
        }

        /// <summary>
        /// Create Agreement WorkRole Create a new work role for an existing agreement.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="agreementWorkRole">The agreement work role to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementWorkRole</returns>
        public AgreementWorkRole PostFinanceAgreementsByParentIdWorkroles(int parentId, string clientId, AgreementWorkRole agreementWorkRole, int operationIndex = 0)
        {
            // Only Data is returned, which should hold the created entity, including the id the
            // server assigns.
            Velriren.Client.ApiResponse<AgreementWorkRole> localVarResponse = PostFinanceAgreementsByParentIdWorkrolesWithHttpInfo(parentId, clientId, agreementWorkRole, operationIndex);
            // The created work role as returned by the server.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Agreement WorkRole Create a new work role for an existing agreement.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="agreementWorkRole">The agreement work role to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementWorkRole</returns>
        public Client.ApiResponse<AgreementWorkRole> PostFinanceAgreementsByParentIdWorkrolesWithHttpInfo(int parentId, string clientId, AgreementWorkRole agreementWorkRole, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkRolesApi->PostFinanceAgreementsByParentIdWorkroles");
            // verify the required parameter 'agreementWorkRole' is set
            if (agreementWorkRole == null)
                throw new Client.ApiException(400, "Missing required parameter 'agreementWorkRole' when calling AgreementWorkRolesApi->PostFinanceAgreementsByParentIdWorkroles");

            // Once execution reaches this point, clientId and agreementWorkRole are non-null.
            // Property values inside the model are not validated here.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // The new work role is sent as a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The created entity comes back in the versioned representation.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Create has no id placeholder; the server assigns the id, and the route only names
            // the parent agreement.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Header parameter, as on every route.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model is serialized as the body. An id already set on it is sent along, and
            // nothing here clears it.
            localVarRequestOptions.Data = agreementWorkRole;

            // A name distinct from GetFinanceAgreementsByParentIdWorkroles even though both use
            // the same route.
            localVarRequestOptions.Operation = "AgreementWorkRolesApi.PostFinanceAgreementsByParentIdWorkroles";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Post<AgreementWorkRole>("/finance/agreements/{parentId}/workroles", localVarRequestOptions, this.Configuration);
            // A rejected create surfaces here when the factory maps the status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostFinanceAgreementsByParentIdWorkroles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The created entity and status stay together in the response.
            return localVarResponse;
        }

        /// <summary>
        /// Create Agreement WorkRole Create a new work role for an existing agreement.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="agreementWorkRole">The agreement work role to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementWorkRole</returns>
        public async System.Threading.Tasks.Task<AgreementWorkRole> PostFinanceAgreementsByParentIdWorkrolesAsync(int parentId, string clientId, AgreementWorkRole agreementWorkRole, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards every argument to the async create.
            Velriren.Client.ApiResponse<AgreementWorkRole> localVarResponse = await PostFinanceAgreementsByParentIdWorkrolesWithHttpInfoAsync(parentId, clientId, agreementWorkRole, operationIndex, cancellationToken).ConfigureAwait(false);
            // Unwraps to the created work role.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create Agreement WorkRole Create a new work role for an existing agreement.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="agreementWorkRole">The agreement work role to create.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementWorkRole)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<AgreementWorkRole>> PostFinanceAgreementsByParentIdWorkrolesWithHttpInfoAsync(int parentId, string clientId, AgreementWorkRole agreementWorkRole, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkRolesApi->PostFinanceAgreementsByParentIdWorkroles");
            // verify the required parameter 'agreementWorkRole' is set
            if (agreementWorkRole == null)
                throw new Client.ApiException(400, "Missing required parameter 'agreementWorkRole' when calling AgreementWorkRolesApi->PostFinanceAgreementsByParentIdWorkroles");

            // Once execution reaches this point, clientId and agreementWorkRole are non-null, as
            // in the sync create.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // JSON body, as in the sync create.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Same versioned Accept.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only parentId goes in the path.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Header parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The model becomes the JSON body.
            localVarRequestOptions.Data = agreementWorkRole;

            // Matches the sync create operation name.
            localVarRequestOptions.Operation = "AgreementWorkRolesApi.PostFinanceAgreementsByParentIdWorkroles";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<AgreementWorkRole>("/finance/agreements/{parentId}/workroles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapped like every other response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostFinanceAgreementsByParentIdWorkroles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and the created entity.
            return localVarResponse;
        }

        /// <summary>
        /// Replace Agreement WorkRole Replace the attributes on an existing work role with the passed in values. This is an all or nothing update and any missing attributes from the payload will be overwritten to their default values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">WorkRole Id of the Agreement WorkRole to replace.</param>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="agreementWorkRole">The replacement agreement work role.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>AgreementWorkRole</returns>
        public AgreementWorkRole PutFinanceAgreementsByParentIdWorkrolesById(int id, int parentId, string clientId, AgreementWorkRole agreementWorkRole, int operationIndex = 0)
        {
            // Only Data is returned. Because PUT replaces the whole record, fields left unset on
            // the model come back reset to their defaults.
            Velriren.Client.ApiResponse<AgreementWorkRole> localVarResponse = PutFinanceAgreementsByParentIdWorkrolesByIdWithHttpInfo(id, parentId, clientId, agreementWorkRole, operationIndex);
            // The server's full record after replacement.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replace Agreement WorkRole Replace the attributes on an existing work role with the passed in values. This is an all or nothing update and any missing attributes from the payload will be overwritten to their default values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">WorkRole Id of the Agreement WorkRole to replace.</param>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="agreementWorkRole">The replacement agreement work role.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of AgreementWorkRole</returns>
        public Client.ApiResponse<AgreementWorkRole> PutFinanceAgreementsByParentIdWorkrolesByIdWithHttpInfo(int id, int parentId, string clientId, AgreementWorkRole agreementWorkRole, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkRolesApi->PutFinanceAgreementsByParentIdWorkrolesById");
            // verify the required parameter 'agreementWorkRole' is set
            if (agreementWorkRole == null)
                throw new Client.ApiException(400, "Missing required parameter 'agreementWorkRole' when calling AgreementWorkRolesApi->PutFinanceAgreementsByParentIdWorkrolesById");

            // Once execution reaches this point, clientId and agreementWorkRole are non-null. A
            // partly filled model is accepted and sent as a full replacement.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // The full replacement is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Same versioned Accept as the other routes.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id in the path selects the record. An id inside the model body is sent too, and
            // nothing here reconciles the two.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Header parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is the body. Every property not set on it is sent with its
            // serialized default, which the server takes as the new value.
            localVarRequestOptions.Data = agreementWorkRole;

            // A name distinct from patch, although both target the same route.
            localVarRequestOptions.Operation = "AgreementWorkRolesApi.PutFinanceAgreementsByParentIdWorkrolesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = this.Client.Put<AgreementWorkRole>("/finance/agreements/{parentId}/workroles/{id}", localVarRequestOptions, this.Configuration);
            // A rejected replace surfaces here when the factory maps the status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutFinanceAgreementsByParentIdWorkrolesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The replaced entity and status stay together in the response.
            return localVarResponse;
        }

        /// <summary>
        /// Replace Agreement WorkRole Replace the attributes on an existing work role with the passed in values. This is an all or nothing update and any missing attributes from the payload will be overwritten to their default values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">WorkRole Id of the Agreement WorkRole to replace.</param>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="agreementWorkRole">The replacement agreement work role.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AgreementWorkRole</returns>
        public async System.Threading.Tasks.Task<AgreementWorkRole> PutFinanceAgreementsByParentIdWorkrolesByIdAsync(int id, int parentId, string clientId, AgreementWorkRole agreementWorkRole, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards every argument to the async replace.
            Velriren.Client.ApiResponse<AgreementWorkRole> localVarResponse = await PutFinanceAgreementsByParentIdWorkrolesByIdWithHttpInfoAsync(id, parentId, clientId, agreementWorkRole, operationIndex, cancellationToken).ConfigureAwait(false);
            // Unwraps to the replaced work role.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Replace Agreement WorkRole Replace the attributes on an existing work role with the passed in values. This is an all or nothing update and any missing attributes from the payload will be overwritten to their default values.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">WorkRole Id of the Agreement WorkRole to replace.</param>
        /// <param name="parentId">The parentId of the parent agreement.  In addition to the parentID, we also allow you to specify: _info/recentagreement - The most recent agreement that your member role has interacted with.  _info/lastagreement - The most recently created agreement.  _info/firstagreement - The oldest created agreement.  _info/nextagreement/{parentId} - The next created agreement after {parentId}.  _info/prevagreement/{parentId} - The previous created agreement before {parentId}.</param>
        /// <param name="clientId">CwAccountIntegration.clientId for the integrator\&#39;s account.  Use the tool here: /explorer/accountIntegrations Current limit is 256 characters.</param>
        /// <param name="agreementWorkRole">The replacement agreement work role.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AgreementWorkRole)</returns>
        public async System.Threading.Tasks.Task<Client.ApiResponse<AgreementWorkRole>> PutFinanceAgreementsByParentIdWorkrolesByIdWithHttpInfoAsync(int id, int parentId, string clientId, AgreementWorkRole agreementWorkRole, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Client.ApiException(400, "Missing required parameter 'clientId' when calling AgreementWorkRolesApi->PutFinanceAgreementsByParentIdWorkrolesById");
            // verify the required parameter 'agreementWorkRole' is set
            if (agreementWorkRole == null)
                throw new Client.ApiException(400, "Missing required parameter 'agreementWorkRole' when calling AgreementWorkRolesApi->PutFinanceAgreementsByParentIdWorkrolesById");

            // Once execution reaches this point, clientId and agreementWorkRole are non-null, as
            // in the sync replace.
            Client.RequestOptions localVarRequestOptions = new Client.RequestOptions();

            // JSON body, as in the sync replace.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Same versioned Accept.
            String[] _accepts = new String[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path id selects the record, as in the sync replace.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Header parameter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Sent as a full replacement; unset properties overwrite stored values.
            localVarRequestOptions.Data = agreementWorkRole;

            // Matches the sync replace operation name.
            localVarRequestOptions.Operation = "AgreementWorkRolesApi.PutFinanceAgreementsByParentIdWorkrolesById";
            localVarRequestOptions.OperationIndex = operationIndex;


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<AgreementWorkRole>("/finance/agreements/{parentId}/workroles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapped like every other response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutFinanceAgreementsByParentIdWorkrolesById", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and the replaced entity.
            return localVarResponse;
        }

    }
}
