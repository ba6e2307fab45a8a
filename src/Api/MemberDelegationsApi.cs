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
    public class MemberDelegationsApi : IMemberDelegationsApi, IMemberDelegationsApiSync, Velriren.Client.IApiAccessor, IMemberDelegationsApiAsync
    {
        /// <summary>
        /// Until a constructor finishes, this factory turns every response into no exception at
        /// all. Each constructor shown replaces it with the configuration's default as its last
        /// step.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberDelegationsApi"/> class
        /// using the global configuration
        /// </summary>
        public MemberDelegationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberDelegationsApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public MemberDelegationsApi(string basePath)
        {
            // The second configuration sets nothing but BasePath, so every other setting comes
            // from the global instance through the merge. With the parameterless constructor
            // BasePath is null, and the merge alone decides which base path wins.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // Both clients are built from the merged BasePath, not from the argument, so at
            // construction they match Configuration.BasePath. They are separate instances:
            // blocking calls use Client and awaitable calls use AsynchronousClient, and replacing
            // one property leaves the other as it was.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberDelegationsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public MemberDelegationsApi(Velriren.Client.Configuration configuration)
        {
            // Checking before the merge makes a missing argument fail here as
            // ArgumentNullException instead of somewhere inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // As in the base-path constructor, the global instance is merged with the argument,
            // and both clients take their base path from the result.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberDelegationsApi"/> class
        /// using the Configuration object as backup and the ApiClient. This will not apply the default Configuration.
        /// </summary>
        /// <param name="client">An instance of ApiClient (synchronous).</param>
        /// <param name="asyncClient">An instance of ApiClient (asynchronous).</param>
        /// <param name="configuration">An instance of Configuration.</param>
        public MemberDelegationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required because each is stored exactly as given and used on
            // every request. This constructor builds no client and merges nothing, so the caller
            // owns how they are set up.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, the configuration is kept without merging, so global
            // settings are not applied to it.
            this.Configuration = configuration;
            // The default factory is set here as in the other constructors, so response mapping
            // works the same whichever constructor is used.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public string GetBasePath()
        {
            // Client and AsynchronousClient received their base path when they were constructed.
            // If Configuration is assigned later, this value and the configuration passed with
            // each request change, but the clients keep the base path they were built with.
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
                // A combined delegate is rejected because calling a multicast delegate returns
                // only the last target's result. An exception built by an earlier factory in the
                // chain would be silently lost. The setter below still stores such a delegate, so
                // the InvalidOperationException appears on the next read, and every request method
                // reads this property.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does no checking. Null is stored as given, and it turns off
            // response-to-exception mapping everywhere, because each request method skips the
            // factory when it reads null. A combined delegate is stored too and is only rejected
            // later by the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the default API client for making HTTP calls.
        /// </summary>
        /// <value>The default API client.</value>
        public Velriren.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the asynchronous API client for making HTTP calls.
        /// </summary>
        /// <value>The asynchronous API client.</value>
        public Velriren.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Delete delegation by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemMembersByParentIdDelegationsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response is dropped. A failure reaches the caller only as an exception thrown
            // during the call below.
            DeleteSystemMembersByParentIdDelegationsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete delegation by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<object> DeleteSystemMembersByParentIdDelegationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->DeleteSystemMembersByParentIdDelegationsById");

            // The clientId check above throws before any header or path value is built, so a
            // missing identifier never reaches the network. Only null is rejected; an empty string
            // passes. Each call uses new options, so headers from one request cannot carry into
            // the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is set on these options, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // Both lists are empty for a delete. Each header is added only when its selector
            // returns a value, and the null checks keep a header with no value from being added.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "id" and "parentId" must match the placeholders in the route passed to
            // Delete below by exact name. Both values are ints, so zero or negative ids go into
            // the path without any check here.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The partner identifier always goes as a request header named clientId, never as a
            // query value, on every call in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index go with the options so the client and configuration can
            // tell which call this is. Keep the string in step with the method it is in.
            localVarRequestOptions.Operation = "MemberDelegationsApi.DeleteSystemMembersByParentIdDelegationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<System.Object>("/system/members/{parentId}/delegations/{id}", localVarRequestOptions, this.Configuration);

            // The request has already been sent when this runs. The factory only decides whether
            // the response becomes an exception; it cannot stop or undo the delete. Reading
            // ExceptionFactory twice repeats the multicast check each time.
            if (ExceptionFactory != null)
            {
                // The name passed here has no class prefix, unlike Operation above, so a custom
                // factory sees this shorter form. A null result means the response is accepted.
                Exception _exception = ExceptionFactory("DeleteSystemMembersByParentIdDelegationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // This form returns the whole response wrapper; the plain wrapper method discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete delegation by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemMembersByParentIdDelegationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from such a context does not deadlock
            // on the resumption.
            await DeleteSystemMembersByParentIdDelegationsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete delegation by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemMembersByParentIdDelegationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->DeleteSystemMembersByParentIdDelegationsById");

            // This method is async, so the missing-clientId ApiException above is placed in the
            // returned task rather than thrown to the caller directly. It surfaces when the task
            // is awaited.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A delete carries no body, so no content type is listed. The empty accept list below
            // likewise leaves the Accept header to whatever the selector returns.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // The null checks mean an empty selection leaves the header unset instead of adding a
            // null value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the {id} and {parentId} placeholders in the route below.
            // Integer ids are not range-checked before they are sent.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is added after the path values; the order of adding does not
            // matter, because headers and path values are kept in separate collections.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index label this call for the client; they must stay in step
            // with the method name.
            localVarRequestOptions.Operation = "MemberDelegationsApi.DeleteSystemMembersByParentIdDelegationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<System.Object>("/system/members/{parentId}/delegations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The await above has already completed the request, so the factory can only turn the
            // finished response into an exception. A delete that fails this check may still have
            // been received by the service.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response is accepted and is returned
                // unchanged below.
                Exception _exception = ExceptionFactory("DeleteSystemMembersByParentIdDelegationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response goes back; the non-HttpInfo async method awaits this and drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete delegation by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemMyAccountByParentIdDelegationsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The same delete as the members version, but on the myAccount route. The result is
            // dropped, so a failure shows only as an exception.
            DeleteSystemMyAccountByParentIdDelegationsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete delegation by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<object> DeleteSystemMyAccountByParentIdDelegationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->DeleteSystemMyAccountByParentIdDelegationsById");

            // As in every method here, only a null clientId is stopped before the request; any
            // other string, including an empty one, is sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is set for this delete, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // Headers are added only when a selector returns a value. With the empty lists used
            // here, no fixed content type or Accept value is chosen by this method.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The myAccount route still takes parentId in its path. Both names must match the
            // route's placeholders exactly, and ints go through without a range check.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The partner identifier is sent as the clientId header on this route too.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Operation labels the call as the myAccount delete so it can be told apart from the
            // members delete, which shares the same verb and path shape.
            localVarRequestOptions.Operation = "MemberDelegationsApi.DeleteSystemMyAccountByParentIdDelegationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<System.Object>("/system/myAccount/{parentId}/delegations/{id}", localVarRequestOptions, this.Configuration);

            // The factory sees the response only after the delete was sent; throwing here reports
            // the outcome and does not roll anything back.
            if (ExceptionFactory != null)
            {
                // The name given to the factory has no class prefix, unlike Operation above.
                Exception _exception = ExceptionFactory("DeleteSystemMyAccountByParentIdDelegationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole wrapper is returned; the void method that calls this discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete delegation by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemMyAccountByParentIdDelegationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The awaited response
            // is discarded, so this task completes with no value on success.
            await DeleteSystemMyAccountByParentIdDelegationsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete delegation by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemMyAccountByParentIdDelegationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->DeleteSystemMyAccountByParentIdDelegationsById");

            // In this async method, a null clientId faults the returned task with
            // ApiException(400) instead of throwing at the call site.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body is set on these options, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };

            // An empty selection leaves each header out rather than adding an empty or null value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values are matched by name to {id} and {parentId} in the myAccount route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header is required on every route in this class, including the
            // signed-in account's own routes.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Keep this label in step with the method; the members and myAccount deletes differ
            // only here and in the route.
            localVarRequestOptions.Operation = "MemberDelegationsApi.DeleteSystemMyAccountByParentIdDelegationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<System.Object>("/system/myAccount/{parentId}/delegations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The delete has already been sent at this point. The factory maps the response to an
            // exception but cannot cancel the request.
            if (ExceptionFactory != null)
            {
                // A non-null exception is thrown from inside the async method, so it reaches the
                // caller when the task is awaited.
                Exception _exception = ExceptionFactory("DeleteSystemMyAccountByParentIdDelegationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the full response; the plain async delete drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Get delegations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected format, \&quot;{type}Id\&quot;.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="conditions">A standard VelriRen query string. Example 1.)  fieldName=\&quot;Test\&quot; and fieldTwo=true. Example 2.) id &gt;= 1 and id &lt; 100</param>
        /// <param name="childConditions">Child Conditions is used to control which fields in related API endpoints are brought back in the responses. Example 1.) persons (firstName=\&quot;Sam\&quot; named and lastName=\&quot;MyTier1User\&quot;) This will only return the persons that have matching first and last names.</param>
        /// <param name="customFieldConditions">A standard VelriRen query string. Example 1.)  fieldName=\&quot;Test\&quot; and fieldTwo=true. Example 2.) id &gt;= 1 and id &lt; 100</param>
        /// <param name="orderBy">Parameter for changing the order of the fields being returned. Default is ascending, but you can add \&quot;desc\&quot; after the field name to reverse the direction.</param>
        /// <param name="fields">Comma separated list of fields to be included in the response. More information on wiki.</param>
        /// <param name="page">Used in pagination to specify the starting point.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the number of records to return.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageId">Used in pagination to denote the starting record.  To use Page you must remove the directive from the query or it will break the response.pageId is faster and more stable on large data sets. More details on Wiki. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MemberDelegation&gt;</returns>
        public List<MemberDelegation> GetSystemMembersByParentIdDelegations(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The list is built from the WithHttpInfo result; only its Data is handed back.
            Velriren.Client.ApiResponse<List<MemberDelegation>> localVarResponse = GetSystemMembersByParentIdDelegationsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized for the list. The status and headers are
            // dropped here, so callers who need them use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get delegations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected format, \&quot;{type}Id\&quot;.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="conditions">A standard VelriRen query string. Example 1.)  fieldName=\&quot;Test\&quot; and fieldTwo=true. Example 2.) id &gt;= 1 and id &lt; 100</param>
        /// <param name="childConditions">Child Conditions is used to control which fields in related API endpoints are brought back in the responses. Example 1.) persons (firstName=\&quot;Sam\&quot; named and lastName=\&quot;MyTier1User\&quot;) This will only return the persons that have matching first and last names.</param>
        /// <param name="customFieldConditions">A standard VelriRen query string. Example 1.)  fieldName=\&quot;Test\&quot; and fieldTwo=true. Example 2.) id &gt;= 1 and id &lt; 100</param>
        /// <param name="orderBy">Parameter for changing the order of the fields being returned. Default is ascending, but you can add \&quot;desc\&quot; after the field name to reverse the direction.</param>
        /// <param name="fields">Comma separated list of fields to be included in the response. More information on wiki.</param>
        /// <param name="page">Used in pagination to specify the starting point.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the number of records to return.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageId">Used in pagination to denote the starting record.  To use Page you must remove the directive from the query or it will break the response.pageId is faster and more stable on large data sets. More details on Wiki. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;MemberDelegation&gt;</returns>
        public Velriren.Client.ApiResponse<List<MemberDelegation>> GetSystemMembersByParentIdDelegationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->GetSystemMembersByParentIdDelegations");

            // Only clientId is required. All filter and paging arguments may be null, and each
            // null one is simply left out of the query.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8",
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value is a vendor media type with a version parameter. It asks the
            // service for the response shape of that version, which is what MemberDelegation has
            // to match; the same value is used by every read and write in this class.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId must match the {parentId} placeholder in the route below. It is an int, so
            // zero or negative values are sent unchecked.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is added only when it is not null. An empty string is not null, so it is
            // still added, and callers should pass null to leave a filter out.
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
            // page and pageId are added independently. If both are set, both are sent, and the
            // service decides how to read them.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            // pageSize is sent as given; zero or negative values are not checked here.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The partner identifier goes as a header, separate from the query values above.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label must stay in step with this method's name.
            localVarRequestOptions.Operation = "MemberDelegationsApi.GetSystemMembersByParentIdDelegations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<MemberDelegation>>("/system/members/{parentId}/delegations", localVarRequestOptions, this.Configuration);

            // By now the request has been sent and the response read. The factory only decides
            // whether that response becomes an exception.
            if (ExceptionFactory != null)
            {
                // A null result means the response is accepted and returned as it is.
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdDelegations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned; the plain form keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get delegations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected format, \&quot;{type}Id\&quot;.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="conditions">A standard VelriRen query string. Example 1.)  fieldName=\&quot;Test\&quot; and fieldTwo=true. Example 2.) id &gt;= 1 and id &lt; 100</param>
        /// <param name="childConditions">Child Conditions is used to control which fields in related API endpoints are brought back in the responses. Example 1.) persons (firstName=\&quot;Sam\&quot; named and lastName=\&quot;MyTier1User\&quot;) This will only return the persons that have matching first and last names.</param>
        /// <param name="customFieldConditions">A standard VelriRen query string. Example 1.)  fieldName=\&quot;Test\&quot; and fieldTwo=true. Example 2.) id &gt;= 1 and id &lt; 100</param>
        /// <param name="orderBy">Parameter for changing the order of the fields being returned. Default is ascending, but you can add \&quot;desc\&quot; after the field name to reverse the direction.</param>
        /// <param name="fields">Comma separated list of fields to be included in the response. More information on wiki.</param>
        /// <param name="page">Used in pagination to specify the starting point.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the number of records to return.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageId">Used in pagination to denote the starting record.  To use Page you must remove the directive from the query or it will break the response.pageId is faster and more stable on large data sets. More details on Wiki. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;MemberDelegation&gt;</returns>
        public async System.Threading.Tasks.Task<List<MemberDelegation>> GetSystemMembersByParentIdDelegationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. Every
            // argument, including operationIndex and the token, is forwarded unchanged.
            Velriren.Client.ApiResponse<List<MemberDelegation>> localVarResponse = await GetSystemMembersByParentIdDelegationsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; status and headers stay in the wrapper.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get delegations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected format, \&quot;{type}Id\&quot;.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="conditions">A standard VelriRen query string. Example 1.)  fieldName=\&quot;Test\&quot; and fieldTwo=true. Example 2.) id &gt;= 1 and id &lt; 100</param>
        /// <param name="childConditions">Child Conditions is used to control which fields in related API endpoints are brought back in the responses. Example 1.) persons (firstName=\&quot;Sam\&quot; named and lastName=\&quot;MyTier1User\&quot;) This will only return the persons that have matching first and last names.</param>
        /// <param name="customFieldConditions">A standard VelriRen query string. Example 1.)  fieldName=\&quot;Test\&quot; and fieldTwo=true. Example 2.) id &gt;= 1 and id &lt; 100</param>
        /// <param name="orderBy">Parameter for changing the order of the fields being returned. Default is ascending, but you can add \&quot;desc\&quot; after the field name to reverse the direction.</param>
        /// <param name="fields">Comma separated list of fields to be included in the response. More information on wiki.</param>
        /// <param name="page">Used in pagination to specify the starting point.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the number of records to return.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageId">Used in pagination to denote the starting record.  To use Page you must remove the directive from the query or it will break the response.pageId is faster and more stable on large data sets. More details on Wiki. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MemberDelegation&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<MemberDelegation>>> GetSystemMembersByParentIdDelegationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->GetSystemMembersByParentIdDelegations");

            // In this async method, a null clientId faults the task with ApiException(400) before
            // any request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body for a GET, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8",
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned vendor media type asks for the response shape that MemberDelegation is
            // read into.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {parentId} in the route below; integers are not range-checked
            // here.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is added only when it is not null; an empty string still goes out.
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
            // Paging values are added independently. Setting both page and pageId sends both.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is required on every request in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index travel with the options; keep the name in step with the
            // method.
            localVarRequestOptions.Operation = "MemberDelegationsApi.GetSystemMembersByParentIdDelegations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<MemberDelegation>>("/system/members/{parentId}/delegations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited request has finished, so the factory can only turn its response into an
            // exception.
            if (ExceptionFactory != null)
            {
                // A non-null exception faults the returned task when thrown here.
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdDelegations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response goes back; the plain async list method keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get delegation by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected format, \&quot;{type}Id\&quot;.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="conditions">A standard VelriRen query string. Example 1.)  fieldName=\&quot;Test\&quot; and fieldTwo=true. Example 2.) id &gt;= 1 and id &lt; 100</param>
        /// <param name="childConditions">Child Conditions is used to control which fields in related API endpoints are brought back in the responses. Example 1.) persons (firstName=\&quot;Sam\&quot; named and lastName=\&quot;MyTier1User\&quot;) This will only return the persons that have matching first and last names.</param>
        /// <param name="customFieldConditions">A standard VelriRen query string. Example 1.)  fieldName=\&quot;Test\&quot; and fieldTwo=true. Example 2.) id &gt;= 1 and id &lt; 100</param>
        /// <param name="orderBy">Parameter for changing the order of the fields being returned. Default is ascending, but you can add \&quot;desc\&quot; after the field name to reverse the direction.</param>
        /// <param name="fields">Comma separated list of fields to be included in the response. More information on wiki.</param>
        /// <param name="page">Used in pagination to specify the starting point.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the number of records to return.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageId">Used in pagination to denote the starting record.  To use Page you must remove the directive from the query or it will break the response.pageId is faster and more stable on large data sets. More details on Wiki. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberDelegation</returns>
        public MemberDelegation GetSystemMembersByParentIdDelegationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // A single delegation is read by both id and parentId. Only its Data is returned.
            Velriren.Client.ApiResponse<MemberDelegation> localVarResponse = GetSystemMembersByParentIdDelegationsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get delegation by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected format, \&quot;{type}Id\&quot;.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="conditions">A standard VelriRen query string. Example 1.)  fieldName=\&quot;Test\&quot; and fieldTwo=true. Example 2.) id &gt;= 1 and id &lt; 100</param>
        /// <param name="childConditions">Child Conditions is used to control which fields in related API endpoints are brought back in the responses. Example 1.) persons (firstName=\&quot;Sam\&quot; named and lastName=\&quot;MyTier1User\&quot;) This will only return the persons that have matching first and last names.</param>
        /// <param name="customFieldConditions">A standard VelriRen query string. Example 1.)  fieldName=\&quot;Test\&quot; and fieldTwo=true. Example 2.) id &gt;= 1 and id &lt; 100</param>
        /// <param name="orderBy">Parameter for changing the order of the fields being returned. Default is ascending, but you can add \&quot;desc\&quot; after the field name to reverse the direction.</param>
        /// <param name="fields">Comma separated list of fields to be included in the response. More information on wiki.</param>
        /// <param name="page">Used in pagination to specify the starting point.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the number of records to return.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageId">Used in pagination to denote the starting record.  To use Page you must remove the directive from the query or it will break the response.pageId is faster and more stable on large data sets. More details on Wiki. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberDelegation</returns>
        public Velriren.Client.ApiResponse<MemberDelegation> GetSystemMembersByParentIdDelegationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->GetSystemMembersByParentIdDelegationsById");

            // Only clientId is checked. id and parentId are ints and go into the path as they are.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET has no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8",
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value asks for the versioned response shape that MemberDelegation is read
            // into.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" and "parentId" must match the placeholders in the route below by name.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are added only when they are not null. The by-id route sends the same
            // optional query set as the list route.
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
            // Paging values are still added when given, even though this route addresses a single
            // record by id.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The partner identifier is sent as the clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Keep this label in step with the method; the list and by-id reads differ here and in
            // the route.
            localVarRequestOptions.Operation = "MemberDelegationsApi.GetSystemMembersByParentIdDelegationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<MemberDelegation>("/system/members/{parentId}/delegations/{id}", localVarRequestOptions, this.Configuration);

            // The response has already arrived when the factory runs; it decides whether to throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdDelegationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned; the plain form keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get delegation by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected format, \&quot;{type}Id\&quot;.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="conditions">A standard VelriRen query string. Example 1.)  fieldName=\&quot;Test\&quot; and fieldTwo=true. Example 2.) id &gt;= 1 and id &lt; 100</param>
        /// <param name="childConditions">Child Conditions is used to control which fields in related API endpoints are brought back in the responses. Example 1.) persons (firstName=\&quot;Sam\&quot; named and lastName=\&quot;MyTier1User\&quot;) This will only return the persons that have matching first and last names.</param>
        /// <param name="customFieldConditions">A standard VelriRen query string. Example 1.)  fieldName=\&quot;Test\&quot; and fieldTwo=true. Example 2.) id &gt;= 1 and id &lt; 100</param>
        /// <param name="orderBy">Parameter for changing the order of the fields being returned. Default is ascending, but you can add \&quot;desc\&quot; after the field name to reverse the direction.</param>
        /// <param name="fields">Comma separated list of fields to be included in the response. More information on wiki.</param>
        /// <param name="page">Used in pagination to specify the starting point.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the number of records to return.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageId">Used in pagination to denote the starting record.  To use Page you must remove the directive from the query or it will break the response.pageId is faster and more stable on large data sets. More details on Wiki. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberDelegation</returns>
        public async System.Threading.Tasks.Task<MemberDelegation> GetSystemMembersByParentIdDelegationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The cancellation
            // token reaches the asynchronous client unchanged.
            Velriren.Client.ApiResponse<MemberDelegation> localVarResponse = await GetSystemMembersByParentIdDelegationsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned from the awaited wrapper.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get delegation by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected format, \&quot;{type}Id\&quot;.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="conditions">A standard VelriRen query string. Example 1.)  fieldName=\&quot;Test\&quot; and fieldTwo=true. Example 2.) id &gt;= 1 and id &lt; 100</param>
        /// <param name="childConditions">Child Conditions is used to control which fields in related API endpoints are brought back in the responses. Example 1.) persons (firstName=\&quot;Sam\&quot; named and lastName=\&quot;MyTier1User\&quot;) This will only return the persons that have matching first and last names.</param>
        /// <param name="customFieldConditions">A standard VelriRen query string. Example 1.)  fieldName=\&quot;Test\&quot; and fieldTwo=true. Example 2.) id &gt;= 1 and id &lt; 100</param>
        /// <param name="orderBy">Parameter for changing the order of the fields being returned. Default is ascending, but you can add \&quot;desc\&quot; after the field name to reverse the direction.</param>
        /// <param name="fields">Comma separated list of fields to be included in the response. More information on wiki.</param>
        /// <param name="page">Used in pagination to specify the starting point.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the number of records to return.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageId">Used in pagination to denote the starting record.  To use Page you must remove the directive from the query or it will break the response.pageId is faster and more stable on large data sets. More details on Wiki. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberDelegation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberDelegation>> GetSystemMembersByParentIdDelegationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->GetSystemMembersByParentIdDelegationsById");

            // A null clientId faults the returned task with ApiException(400); id and parentId are
            // not checked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET has no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8",
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept value selects the response shape MemberDelegation expects.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both names must match {id} and {parentId} in the route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only non-null filters are added; an empty string counts as set.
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
            // Every paging value that is set is added, whatever the others hold.
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is added last, after the query values; headers and query values
            // are kept in separate collections, so the order does not matter.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label must match this method's name.
            localVarRequestOptions.Operation = "MemberDelegationsApi.GetSystemMembersByParentIdDelegationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MemberDelegation>("/system/members/{parentId}/delegations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited request has already completed, so the factory only maps its response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdDelegationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full wrapper is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Count delegations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected format, \&quot;{type}Id\&quot;.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="conditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="childConditions">Child Conditions is used to control which fields in related API endpoints are brought back in the responses. Example 1.) persons (firstName&#x3D;\&quot;Sam\&quot; named and lastName&#x3D;\&quot;MyTier1User\&quot;) This will only return the persons that have matching first and last names. (optional)</param>
        /// <param name="customFieldConditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="orderBy">Parameter for changing the order of the fields being returned. Default is ascending, but you can add \&quot;desc\&quot; after the field name to reverse the direction. (optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response. More information on wiki. (optional)</param>
        /// <param name="page">Used in pagination to specify the starting point.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the number of records to return.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageId">Used in pagination to denote the starting record.  To use Page you must remove the directive from the query or it will break the response.pageId is faster and more stable on large data sets. More details on Wiki. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemMembersByParentIdDelegationsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count comes back as a Count object, not a bare number. Only its Data is
            // returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemMembersByParentIdDelegationsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count delegations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected format, \&quot;{type}Id\&quot;.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="conditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="childConditions">Child Conditions is used to control which fields in related API endpoints are brought back in the responses. Example 1.) persons (firstName&#x3D;\&quot;Sam\&quot; named and lastName&#x3D;\&quot;MyTier1User\&quot;) This will only return the persons that have matching first and last names. (optional)</param>
        /// <param name="customFieldConditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="orderBy">Parameter for changing the order of the fields being returned. Default is ascending, but you can add \&quot;desc\&quot; after the field name to reverse the direction. (optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response. More information on wiki. (optional)</param>
        /// <param name="page">Used in pagination to specify the starting point.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the number of records to return.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageId">Used in pagination to denote the starting record.  To use Page you must remove the directive from the query or it will break the response.pageId is faster and more stable on large data sets. More details on Wiki. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemMembersByParentIdDelegationsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->GetSystemMembersByParentIdDelegationsCount");

            // Only clientId is required; every filter and paging value may be null.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET has no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8",
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept value asks for the response shape that Count is read into.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {parentId} in the count route below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The count route takes the same optional query values as the list route, and each one
            // is added only when it is not null.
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
            // Paging values are added when given even on a count; this method passes them on
            // unchanged.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The partner identifier goes as the clientId header here too.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Keep this label in step with the method name.
            localVarRequestOptions.Operation = "MemberDelegationsApi.GetSystemMembersByParentIdDelegationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/members/{parentId}/delegations/count", localVarRequestOptions, this.Configuration);

            // The factory runs on the finished response; a null result lets it through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdDelegationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned; the plain count method keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Count delegations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected format, \&quot;{type}Id\&quot;.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="conditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="childConditions">Child Conditions is used to control which fields in related API endpoints are brought back in the responses. Example 1.) persons (firstName&#x3D;\&quot;Sam\&quot; named and lastName&#x3D;\&quot;MyTier1User\&quot;) This will only return the persons that have matching first and last names. (optional)</param>
        /// <param name="customFieldConditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="orderBy">Parameter for changing the order of the fields being returned. Default is ascending, but you can add \&quot;desc\&quot; after the field name to reverse the direction. (optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response. More information on wiki. (optional)</param>
        /// <param name="page">Used in pagination to specify the starting point.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the number of records to return.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageId">Used in pagination to denote the starting record.  To use Page you must remove the directive from the query or it will break the response.pageId is faster and more stable on large data sets. More details on Wiki. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemMembersByParentIdDelegationsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context; every
            // argument is forwarded.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemMembersByParentIdDelegationsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the Count in Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Count delegations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected format, \&quot;{type}Id\&quot;.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="conditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="childConditions">Child Conditions is used to control which fields in related API endpoints are brought back in the responses. Example 1.) persons (firstName&#x3D;\&quot;Sam\&quot; named and lastName&#x3D;\&quot;MyTier1User\&quot;) This will only return the persons that have matching first and last names. (optional)</param>
        /// <param name="customFieldConditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="orderBy">Parameter for changing the order of the fields being returned. Default is ascending, but you can add \&quot;desc\&quot; after the field name to reverse the direction. (optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response. More information on wiki. (optional)</param>
        /// <param name="page">Used in pagination to specify the starting point.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the number of records to return.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageId">Used in pagination to denote the starting record.  To use Page you must remove the directive from the query or it will break the response.pageId is faster and more stable on large data sets. More details on Wiki. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemMembersByParentIdDelegationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->GetSystemMembersByParentIdDelegationsCount");

            // In this async method, a missing clientId surfaces as a faulted task carrying
            // ApiException(400).
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8",
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept asks for the versioned shape that Count is read into.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId must match {parentId} in the count route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters go out only when they are not null; an empty string is still sent.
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
            // page, pageSize and pageId are each added on their own when set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is required on this call as on every other one.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation label must stay in step with this method.
            localVarRequestOptions.Operation = "MemberDelegationsApi.GetSystemMembersByParentIdDelegationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/members/{parentId}/delegations/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response has already come back; the factory only decides whether it becomes an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdDelegationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get delegations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected format, \&quot;{type}Id\&quot;.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="conditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="childConditions">Child Conditions is used to control which fields in related API endpoints are brought back in the responses. Example 1.) persons (firstName&#x3D;\&quot;Sam\&quot; named and lastName&#x3D;\&quot;MyTier1User\&quot;) This will only return the persons that have matching first and last names. (optional)</param>
        /// <param name="customFieldConditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="orderBy">Parameter for changing the order of the fields being returned. Default is ascending, but you can add \&quot;desc\&quot; after the field name to reverse the direction. (optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response. More information on wiki. (optional)</param>
        /// <param name="page">Used in pagination to specify the starting point.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the number of records to return.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageId">Used in pagination to denote the starting record.  To use Page you must remove the directive from the query or it will break the response.pageId is faster and more stable on large data sets. More details on Wiki. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MemberDelegation&gt;</returns>
        public List<MemberDelegation> GetSystemMyAccountByParentIdDelegations(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This is the members list read, but on the myAccount route. Only Data is returned.
            Velriren.Client.ApiResponse<List<MemberDelegation>> localVarResponse = GetSystemMyAccountByParentIdDelegationsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get delegations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected format, \&quot;{type}Id\&quot;.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="conditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="childConditions">Child Conditions is used to control which fields in related API endpoints are brought back in the responses. Example 1.) persons (firstName&#x3D;\&quot;Sam\&quot; named and lastName&#x3D;\&quot;MyTier1User\&quot;) This will only return the persons that have matching first and last names. (optional)</param>
        /// <param name="customFieldConditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="orderBy">Parameter for changing the order of the fields being returned. Default is ascending, but you can add \&quot;desc\&quot; after the field name to reverse the direction. (optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response. More information on wiki. (optional)</param>
        /// <param name="page">Used in pagination to specify the starting point.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the number of records to return.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageId">Used in pagination to denote the starting record.  To use Page you must remove the directive from the query or it will break the response.pageId is faster and more stable on large data sets. More details on Wiki. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;MemberDelegation&gt;</returns>
        public Velriren.Client.ApiResponse<List<MemberDelegation>> GetSystemMyAccountByParentIdDelegationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->GetSystemMyAccountByParentIdDelegations");

            // Only clientId is required; a null filter is left out of the query.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8",
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept value matches the shape MemberDelegation is read into.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The myAccount route still needs parentId, matched by name to {parentId} below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is added only when it is not null; an empty string counts as set.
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
            // Paging values are added independently, so setting both page and pageId sends both.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The partner identifier is sent as the clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This label tells this call apart from the members list, which has the same
            // parameters.
            localVarRequestOptions.Operation = "MemberDelegationsApi.GetSystemMyAccountByParentIdDelegations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<MemberDelegation>>("/system/myAccount/{parentId}/delegations", localVarRequestOptions, this.Configuration);

            // The factory sees the response only after the request has finished.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyAccountByParentIdDelegations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned; the plain form keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get delegations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected format, \&quot;{type}Id\&quot;.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="conditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="childConditions">Child Conditions is used to control which fields in related API endpoints are brought back in the responses. Example 1.) persons (firstName&#x3D;\&quot;Sam\&quot; named and lastName&#x3D;\&quot;MyTier1User\&quot;) This will only return the persons that have matching first and last names. (optional)</param>
        /// <param name="customFieldConditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="orderBy">Parameter for changing the order of the fields being returned. Default is ascending, but you can add \&quot;desc\&quot; after the field name to reverse the direction. (optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response. More information on wiki. (optional)</param>
        /// <param name="page">Used in pagination to specify the starting point.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the number of records to return.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageId">Used in pagination to denote the starting record.  To use Page you must remove the directive from the query or it will break the response.pageId is faster and more stable on large data sets. More details on Wiki. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;MemberDelegation&gt;</returns>
        public async System.Threading.Tasks.Task<List<MemberDelegation>> GetSystemMyAccountByParentIdDelegationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context; the token reaches the
            // asynchronous client.
            Velriren.Client.ApiResponse<List<MemberDelegation>> localVarResponse = await GetSystemMyAccountByParentIdDelegationsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get delegations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected format, \&quot;{type}Id\&quot;.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="conditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="childConditions">Child Conditions is used to control which fields in related API endpoints are brought back in the responses. Example 1.) persons (firstName&#x3D;\&quot;Sam\&quot; named and lastName&#x3D;\&quot;MyTier1User\&quot;) This will only return the persons that have matching first and last names. (optional)</param>
        /// <param name="customFieldConditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="orderBy">Parameter for changing the order of the fields being returned. Default is ascending, but you can add \&quot;desc\&quot; after the field name to reverse the direction. (optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response. More information on wiki. (optional)</param>
        /// <param name="page">Used in pagination to specify the starting point.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the number of records to return.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageId">Used in pagination to denote the starting record.  To use Page you must remove the directive from the query or it will break the response.pageId is faster and more stable on large data sets. More details on Wiki. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MemberDelegation&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<MemberDelegation>>> GetSystemMyAccountByParentIdDelegationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->GetSystemMyAccountByParentIdDelegations");

            // A null clientId faults the returned task with ApiException(400) before anything is
            // built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET has no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8",
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept asks for the versioned shape that MemberDelegation is read into.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {parentId} in the myAccount route below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are added only when they are not null.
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
            // Paging values are each added when set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header goes with every request in this class.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Keep this label in step with the method.
            localVarRequestOptions.Operation = "MemberDelegationsApi.GetSystemMyAccountByParentIdDelegations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<MemberDelegation>>("/system/myAccount/{parentId}/delegations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited request has finished; the factory maps the response and nothing more.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyAccountByParentIdDelegations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full wrapper goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get delegation by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected format, \&quot;{type}Id\&quot;.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="conditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="childConditions">Child Conditions is used to control which fields in related API endpoints are brought back in the responses. Example 1.) persons (firstName&#x3D;\&quot;Sam\&quot; named and lastName&#x3D;\&quot;MyTier1User\&quot;) This will only return the persons that have matching first and last names. (optional)</param>
        /// <param name="customFieldConditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="orderBy">Parameter for changing the order of the fields being returned. Default is ascending, but you can add \&quot;desc\&quot; after the field name to reverse the direction. (optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response. More information on wiki. (optional)</param>
        /// <param name="page">Used in pagination to specify the starting point.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the number of records to return.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageId">Used in pagination to denote the starting record.  To use Page you must remove the directive from the query or it will break the response.pageId is faster and more stable on large data sets. More details on Wiki. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberDelegation</returns>
        public MemberDelegation GetSystemMyAccountByParentIdDelegationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // This reads one delegation through the myAccount route by id and parentId, and
            // returns only Data.
            Velriren.Client.ApiResponse<MemberDelegation> localVarResponse = GetSystemMyAccountByParentIdDelegationsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get delegation by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected format, \&quot;{type}Id\&quot;.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="conditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="childConditions">Child Conditions is used to control which fields in related API endpoints are brought back in the responses. Example 1.) persons (firstName&#x3D;\&quot;Sam\&quot; named and lastName&#x3D;\&quot;MyTier1User\&quot;) This will only return the persons that have matching first and last names. (optional)</param>
        /// <param name="customFieldConditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="orderBy">Parameter for changing the order of the fields being returned. Default is ascending, but you can add \&quot;desc\&quot; after the field name to reverse the direction. (optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response. More information on wiki. (optional)</param>
        /// <param name="page">Used in pagination to specify the starting point.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the number of records to return.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageId">Used in pagination to denote the starting record.  To use Page you must remove the directive from the query or it will break the response.pageId is faster and more stable on large data sets. More details on Wiki. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberDelegation</returns>
        public Velriren.Client.ApiResponse<MemberDelegation> GetSystemMyAccountByParentIdDelegationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->GetSystemMyAccountByParentIdDelegationsById");

            // Only clientId is checked; the integer ids go into the path unchecked.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8",
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept value selects the shape MemberDelegation expects.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" and "parentId" must match the route's placeholders by name.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only non-null filters are added to the query.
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
            // Paging values are passed on whenever they are set, even for a single-record read.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The partner identifier is sent as the clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The label separates this call from the members by-id read on a route of the same
            // shape.
            localVarRequestOptions.Operation = "MemberDelegationsApi.GetSystemMyAccountByParentIdDelegationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<MemberDelegation>("/system/myAccount/{parentId}/delegations/{id}", localVarRequestOptions, this.Configuration);

            // The response has already arrived; a null result from the factory accepts it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyAccountByParentIdDelegationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned; the plain form keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get delegation by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected format, \&quot;{type}Id\&quot;.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="conditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="childConditions">Child Conditions is used to control which fields in related API endpoints are brought back in the responses. Example 1.) persons (firstName&#x3D;\&quot;Sam\&quot; named and lastName&#x3D;\&quot;MyTier1User\&quot;) This will only return the persons that have matching first and last names. (optional)</param>
        /// <param name="customFieldConditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="orderBy">Parameter for changing the order of the fields being returned. Default is ascending, but you can add \&quot;desc\&quot; after the field name to reverse the direction. (optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response. More information on wiki. (optional)</param>
        /// <param name="page">Used in pagination to specify the starting point.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the number of records to return.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageId">Used in pagination to denote the starting record.  To use Page you must remove the directive from the query or it will break the response.pageId is faster and more stable on large data sets. More details on Wiki. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberDelegation</returns>
        public async System.Threading.Tasks.Task<MemberDelegation> GetSystemMyAccountByParentIdDelegationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            Velriren.Client.ApiResponse<MemberDelegation> localVarResponse = await GetSystemMyAccountByParentIdDelegationsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data from the awaited wrapper is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get delegation by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected format, \&quot;{type}Id\&quot;.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="conditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="childConditions">Child Conditions is used to control which fields in related API endpoints are brought back in the responses. Example 1.) persons (firstName&#x3D;\&quot;Sam\&quot; named and lastName&#x3D;\&quot;MyTier1User\&quot;) This will only return the persons that have matching first and last names. (optional)</param>
        /// <param name="customFieldConditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="orderBy">Parameter for changing the order of the fields being returned. Default is ascending, but you can add \&quot;desc\&quot; after the field name to reverse the direction. (optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response. More information on wiki. (optional)</param>
        /// <param name="page">Used in pagination to specify the starting point.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the number of records to return.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageId">Used in pagination to denote the starting record.  To use Page you must remove the directive from the query or it will break the response.pageId is faster and more stable on large data sets. More details on Wiki. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberDelegation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberDelegation>> GetSystemMyAccountByParentIdDelegationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->GetSystemMyAccountByParentIdDelegationsById");

            // In this async method, the missing-clientId exception reaches the caller through the
            // task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8",
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept asks for the versioned response shape.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both names must match {id} and {parentId} in the route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // An empty filter string is not null and is still added.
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
            // Every paging value that is set is added.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is required here too.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Keep this label in step with the method name.
            localVarRequestOptions.Operation = "MemberDelegationsApi.GetSystemMyAccountByParentIdDelegationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MemberDelegation>("/system/myAccount/{parentId}/delegations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited request has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyAccountByParentIdDelegationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Count delegations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected format, \&quot;{type}Id\&quot;.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="conditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="childConditions">Child Conditions is used to control which fields in related API endpoints are brought back in the responses. Example 1.) persons (firstName&#x3D;\&quot;Sam\&quot; named and lastName&#x3D;\&quot;MyTier1User\&quot;) This will only return the persons that have matching first and last names. (optional)</param>
        /// <param name="customFieldConditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="orderBy">Parameter for changing the order of the fields being returned. Default is ascending, but you can add \&quot;desc\&quot; after the field name to reverse the direction. (optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response. More information on wiki. (optional)</param>
        /// <param name="page">Used in pagination to specify the starting point.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the number of records to return.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageId">Used in pagination to denote the starting record.  To use Page you must remove the directive from the query or it will break the response.pageId is faster and more stable on large data sets. More details on Wiki. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemMyAccountByParentIdDelegationsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count is read through the myAccount route; only the Count in Data is returned.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemMyAccountByParentIdDelegationsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count delegations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected format, \&quot;{type}Id\&quot;.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="conditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="childConditions">Child Conditions is used to control which fields in related API endpoints are brought back in the responses. Example 1.) persons (firstName&#x3D;\&quot;Sam\&quot; named and lastName&#x3D;\&quot;MyTier1User\&quot;) This will only return the persons that have matching first and last names. (optional)</param>
        /// <param name="customFieldConditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="orderBy">Parameter for changing the order of the fields being returned. Default is ascending, but you can add \&quot;desc\&quot; after the field name to reverse the direction. (optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response. More information on wiki. (optional)</param>
        /// <param name="page">Used in pagination to specify the starting point.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the number of records to return.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageId">Used in pagination to denote the starting record.  To use Page you must remove the directive from the query or it will break the response.pageId is faster and more stable on large data sets. More details on Wiki. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemMyAccountByParentIdDelegationsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->GetSystemMyAccountByParentIdDelegationsCount");

            // Only clientId is required; any null filter is left out.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8",
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept value matches the shape Count is read into.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {parentId} in the myAccount count route.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Filters are added only when they are not null; an empty string still goes out.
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
            // Paging values are passed on unchanged even on a count.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The partner identifier is sent as the clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // This label separates the myAccount count from the members count.
            localVarRequestOptions.Operation = "MemberDelegationsApi.GetSystemMyAccountByParentIdDelegationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/myAccount/{parentId}/delegations/count", localVarRequestOptions, this.Configuration);

            // The factory maps the response that has already arrived.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyAccountByParentIdDelegationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Count delegations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected format, \&quot;{type}Id\&quot;.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="conditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="childConditions">Child Conditions is used to control which fields in related API endpoints are brought back in the responses. Example 1.) persons (firstName&#x3D;\&quot;Sam\&quot; named and lastName&#x3D;\&quot;MyTier1User\&quot;) This will only return the persons that have matching first and last names. (optional)</param>
        /// <param name="customFieldConditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="orderBy">Parameter for changing the order of the fields being returned. Default is ascending, but you can add \&quot;desc\&quot; after the field name to reverse the direction. (optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response. More information on wiki. (optional)</param>
        /// <param name="page">Used in pagination to specify the starting point.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the number of records to return.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageId">Used in pagination to denote the starting record.  To use Page you must remove the directive from the query or it will break the response.pageId is faster and more stable on large data sets. More details on Wiki. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemMyAccountByParentIdDelegationsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context; all arguments are
            // forwarded.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemMyAccountByParentIdDelegationsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Count delegations
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected format, \&quot;{type}Id\&quot;.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="conditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="childConditions">Child Conditions is used to control which fields in related API endpoints are brought back in the responses. Example 1.) persons (firstName&#x3D;\&quot;Sam\&quot; named and lastName&#x3D;\&quot;MyTier1User\&quot;) This will only return the persons that have matching first and last names. (optional)</param>
        /// <param name="customFieldConditions">A standard VelriRen query string. Example 1.)  fieldName&#x3D;\&quot;Test\&quot; and fieldTwo&#x3D;true. Example 2.) id &gt;&#x3D; 1 and id &lt; 100 (optional)</param>
        /// <param name="orderBy">Parameter for changing the order of the fields being returned. Default is ascending, but you can add \&quot;desc\&quot; after the field name to reverse the direction. (optional)</param>
        /// <param name="fields">Comma separated list of fields to be included in the response. More information on wiki. (optional)</param>
        /// <param name="page">Used in pagination to specify the starting point.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageSize">Used in pagination to specify the number of records to return.  See our pagination wiki article for more information. (optional)</param>
        /// <param name="pageId">Used in pagination to denote the starting record.  To use Page you must remove the directive from the query or it will break the response.pageId is faster and more stable on large data sets. More details on Wiki. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemMyAccountByParentIdDelegationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->GetSystemMyAccountByParentIdDelegationsCount");

            // A null clientId faults the task with ApiException(400).
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8",
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept asks for the versioned shape Count is read into.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId must match {parentId} in the route below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Only non-null filters are added.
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
            // Each paging value is added when set.
            if (page != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            if (pageId != null)
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            // The clientId header is required.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // Keep this label in step with the method.
            localVarRequestOptions.Operation = "MemberDelegationsApi.GetSystemMyAccountByParentIdDelegationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/myAccount/{parentId}/delegations/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited request is already complete when the factory runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMyAccountByParentIdDelegationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update delegation by id, only changed fields are required.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberDelegation</returns>
        public MemberDelegation PatchSystemMembersByParentIdDelegationsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The service returns the delegation after the patch; only that Data is handed back.
            Velriren.Client.ApiResponse<MemberDelegation> localVarResponse = PatchSystemMembersByParentIdDelegationsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update delegation by id, only changed fields are required.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberDelegation</returns>
        public Velriren.Client.ApiResponse<MemberDelegation> PatchSystemMembersByParentIdDelegationsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->PatchSystemMembersByParentIdDelegationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MemberDelegationsApi->PatchSystemMembersByParentIdDelegationsById");

            // Both checks run before anything is built. Only a null list is rejected: an empty
            // list passes and is still sent.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON content type is listed because this call carries a body.
            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8",
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The versioned Accept value selects the shape of the MemberDelegation returned after
            // the update.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" and "parentId" must match the placeholders in the route below by name.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The clientId header travels alongside the body.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list of operations is the body, sent in list order. Only the fields it names are
            // meant to change.
            localVarRequestOptions.Data = patchOperation;

            // The label must stay in step with this method.
            localVarRequestOptions.Operation = "MemberDelegationsApi.PatchSystemMembersByParentIdDelegationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<MemberDelegation>("/system/members/{parentId}/delegations/{id}", localVarRequestOptions, this.Configuration);

            // The patch has already been sent when this runs. An exception here reports the
            // response; it does not undo the update.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMembersByParentIdDelegationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned; the plain form keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Update delegation by id, only changed fields are required.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberDelegation</returns>
        public async System.Threading.Tasks.Task<MemberDelegation> PatchSystemMembersByParentIdDelegationsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context; the token and
            // operationIndex are forwarded.
            Velriren.Client.ApiResponse<MemberDelegation> localVarResponse = await PatchSystemMembersByParentIdDelegationsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the updated delegation in Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update delegation by id, only changed fields are required.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberDelegation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberDelegation>> PatchSystemMembersByParentIdDelegationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->PatchSystemMembersByParentIdDelegationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MemberDelegationsApi->PatchSystemMembersByParentIdDelegationsById");

            // In this async method, a null clientId or a null list faults the task with
            // ApiException(400); an empty list does not.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON content type is listed because the operations list is the body.
            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8",
            };

            // The null check leaves Content-Type out only if the selector returns nothing.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both names must match {id} and {parentId} in the route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operations list becomes the body exactly as passed, in list order.
            localVarRequestOptions.Data = patchOperation;

            // Keep this label in step with the method.
            localVarRequestOptions.Operation = "MemberDelegationsApi.PatchSystemMembersByParentIdDelegationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<MemberDelegation>("/system/members/{parentId}/delegations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The request has already completed. The factory decides whether the response becomes
            // an exception but cannot reverse the patch.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMembersByParentIdDelegationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update delegation by id, only changed fields are required.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberDelegation</returns>
        public MemberDelegation PatchSystemMyAccountByParentIdDelegationsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // This is the members patch, but on the myAccount route. Only the returned delegation
            // is handed back.
            Velriren.Client.ApiResponse<MemberDelegation> localVarResponse = PatchSystemMyAccountByParentIdDelegationsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update delegation by id, only changed fields are required.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberDelegation</returns>
        public Velriren.Client.ApiResponse<MemberDelegation> PatchSystemMyAccountByParentIdDelegationsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->PatchSystemMyAccountByParentIdDelegationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MemberDelegationsApi->PatchSystemMyAccountByParentIdDelegationsById");

            // A null clientId or a null list is rejected before the request is built; an empty
            // list is not.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body needs a JSON content type.
            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8",
            };

            // Content-Type is added only when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The myAccount route still needs both ids, matched by name to its placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The partner identifier is sent as the clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operations list is the body, in list order.
            localVarRequestOptions.Data = patchOperation;

            // This label separates the myAccount patch from the members patch.
            localVarRequestOptions.Operation = "MemberDelegationsApi.PatchSystemMyAccountByParentIdDelegationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<MemberDelegation>("/system/myAccount/{parentId}/delegations/{id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the patch was sent, so throwing cannot undo it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMyAccountByParentIdDelegationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update delegation by id, only changed fields are required.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberDelegation</returns>
        public async System.Threading.Tasks.Task<MemberDelegation> PatchSystemMyAccountByParentIdDelegationsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<MemberDelegation> localVarResponse = await PatchSystemMyAccountByParentIdDelegationsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update delegation by id, only changed fields are required.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberDelegation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberDelegation>> PatchSystemMyAccountByParentIdDelegationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->PatchSystemMyAccountByParentIdDelegationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MemberDelegationsApi->PatchSystemMyAccountByParentIdDelegationsById");

            // Both required arguments are checked first; a failure faults the returned task.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body needs a JSON content type.
            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8",
            };

            // A header is added only when its selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both names must match the route's placeholders.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operations list is sent as the body in the order given.
            localVarRequestOptions.Data = patchOperation;

            // Keep this label in step with the method.
            localVarRequestOptions.Operation = "MemberDelegationsApi.PatchSystemMyAccountByParentIdDelegationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<MemberDelegation>("/system/myAccount/{parentId}/delegations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited patch is already done when the factory runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMyAccountByParentIdDelegationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create delegation
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberDelegation</returns>
        public MemberDelegation PostSystemMembersByParentIdDelegations(int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0)
        {
            // The delegation returned by the service is handed back, not the object passed in.
            Velriren.Client.ApiResponse<MemberDelegation> localVarResponse = PostSystemMembersByParentIdDelegationsWithHttpInfo(parentId, clientId, memberDelegation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create delegation
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberDelegation</returns>
        public Velriren.Client.ApiResponse<MemberDelegation> PostSystemMembersByParentIdDelegationsWithHttpInfo(int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->PostSystemMembersByParentIdDelegations");
            // verify the required parameter 'memberDelegation' is set
            if (memberDelegation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberDelegation' when calling MemberDelegationsApi->PostSystemMembersByParentIdDelegations");

            // A null clientId or a null delegation throws ApiException(400) before the request is
            // built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON content type is listed because the new delegation is the body.
            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8",
            };

            // Content-Type is added only when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The parent comes from the parentId argument through the route, not from anything in
            // the body.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The partner identifier is sent as the clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole delegation object is the body of the create.
            localVarRequestOptions.Data = memberDelegation;

            // The label must stay in step with this method.
            localVarRequestOptions.Operation = "MemberDelegationsApi.PostSystemMembersByParentIdDelegations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<MemberDelegation>("/system/members/{parentId}/delegations", localVarRequestOptions, this.Configuration);

            // The create has already been sent; an exception here reports the response and does
            // not remove anything that was created.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemMembersByParentIdDelegations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned; the plain form keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create delegation
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberDelegation</returns>
        public async System.Threading.Tasks.Task<MemberDelegation> PostSystemMembersByParentIdDelegationsAsync(int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context; all arguments
            // are forwarded.
            Velriren.Client.ApiResponse<MemberDelegation> localVarResponse = await PostSystemMembersByParentIdDelegationsWithHttpInfoAsync(parentId, clientId, memberDelegation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the created delegation in Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create delegation
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberDelegation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberDelegation>> PostSystemMembersByParentIdDelegationsWithHttpInfoAsync(int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->PostSystemMembersByParentIdDelegations");
            // verify the required parameter 'memberDelegation' is set
            if (memberDelegation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberDelegation' when calling MemberDelegationsApi->PostSystemMembersByParentIdDelegations");

            // In this async method, a missing argument faults the task with ApiException(400).
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body needs a JSON content type.
            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8",
            };

            // Content-Type is added only when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route's parentId comes from the argument, matched by name to {parentId}.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole delegation is the body.
            localVarRequestOptions.Data = memberDelegation;

            // Keep this label in step with the method.
            localVarRequestOptions.Operation = "MemberDelegationsApi.PostSystemMembersByParentIdDelegations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<MemberDelegation>("/system/members/{parentId}/delegations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited create is complete before the factory sees its response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemMembersByParentIdDelegations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create delegation
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberDelegation</returns>
        public MemberDelegation PostSystemMyAccountByParentIdDelegations(int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0)
        {
            // This is the members create on the myAccount route; the service's copy of the
            // delegation is returned.
            Velriren.Client.ApiResponse<MemberDelegation> localVarResponse = PostSystemMyAccountByParentIdDelegationsWithHttpInfo(parentId, clientId, memberDelegation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create delegation
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberDelegation</returns>
        public Velriren.Client.ApiResponse<MemberDelegation> PostSystemMyAccountByParentIdDelegationsWithHttpInfo(int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->PostSystemMyAccountByParentIdDelegations");
            // verify the required parameter 'memberDelegation' is set
            if (memberDelegation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberDelegation' when calling MemberDelegationsApi->PostSystemMyAccountByParentIdDelegations");

            // A null clientId or a null delegation is rejected before the request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON content type is listed for the body.
            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8",
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId must match {parentId} in the myAccount route below.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The delegation object is the body.
            localVarRequestOptions.Data = memberDelegation;

            // This label separates the myAccount create from the members create.
            localVarRequestOptions.Operation = "MemberDelegationsApi.PostSystemMyAccountByParentIdDelegations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<MemberDelegation>("/system/myAccount/{parentId}/delegations", localVarRequestOptions, this.Configuration);

            // The factory runs after the create was sent and cannot undo it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemMyAccountByParentIdDelegations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create delegation
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberDelegation</returns>
        public async System.Threading.Tasks.Task<MemberDelegation> PostSystemMyAccountByParentIdDelegationsAsync(int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<MemberDelegation> localVarResponse = await PostSystemMyAccountByParentIdDelegationsWithHttpInfoAsync(parentId, clientId, memberDelegation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create delegation
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberDelegation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberDelegation>> PostSystemMyAccountByParentIdDelegationsWithHttpInfoAsync(int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->PostSystemMyAccountByParentIdDelegations");
            // verify the required parameter 'memberDelegation' is set
            if (memberDelegation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberDelegation' when calling MemberDelegationsApi->PostSystemMyAccountByParentIdDelegations");

            // A null argument faults the returned task with ApiException(400).
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body needs a JSON content type.
            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8",
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // parentId is matched by name to the route's placeholder.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole delegation is sent as the body.
            localVarRequestOptions.Data = memberDelegation;

            // Keep this label in step with the method.
            localVarRequestOptions.Operation = "MemberDelegationsApi.PostSystemMyAccountByParentIdDelegations";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<MemberDelegation>("/system/myAccount/{parentId}/delegations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited create is complete when the factory runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemMyAccountByParentIdDelegations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Replace delegation by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberDelegation</returns>
        public MemberDelegation PutSystemMembersByParentIdDelegationsById(int id, int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0)
        {
            // The delegation returned after the replace is handed back; only Data is kept.
            Velriren.Client.ApiResponse<MemberDelegation> localVarResponse = PutSystemMembersByParentIdDelegationsByIdWithHttpInfo(id, parentId, clientId, memberDelegation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replace delegation by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberDelegation</returns>
        public Velriren.Client.ApiResponse<MemberDelegation> PutSystemMembersByParentIdDelegationsByIdWithHttpInfo(int id, int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->PutSystemMembersByParentIdDelegationsById");
            // verify the required parameter 'memberDelegation' is set
            if (memberDelegation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberDelegation' when calling MemberDelegationsApi->PutSystemMembersByParentIdDelegationsById");

            // A null clientId or a null delegation throws ApiException(400) before the request is
            // built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON content type is listed because the whole delegation is the body.
            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8",
            };

            // Content-Type is added only when the selector returns a value.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "id" and "parentId" must match the route's placeholders by name.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The partner identifier is sent as the clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Unlike the patch methods, which send only a list of operations, this sends the whole
            // delegation as the body.
            localVarRequestOptions.Data = memberDelegation;

            // The label must stay in step with this method.
            localVarRequestOptions.Operation = "MemberDelegationsApi.PutSystemMembersByParentIdDelegationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<MemberDelegation>("/system/members/{parentId}/delegations/{id}", localVarRequestOptions, this.Configuration);

            // The replace has already been sent; an exception here reports the response but cannot
            // restore the old record.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMembersByParentIdDelegationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned; the plain form keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Replace delegation by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberDelegation</returns>
        public async System.Threading.Tasks.Task<MemberDelegation> PutSystemMembersByParentIdDelegationsByIdAsync(int id, int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context; all arguments
            // are forwarded.
            Velriren.Client.ApiResponse<MemberDelegation> localVarResponse = await PutSystemMembersByParentIdDelegationsByIdWithHttpInfoAsync(id, parentId, clientId, memberDelegation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Replace delegation by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberDelegation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberDelegation>> PutSystemMembersByParentIdDelegationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->PutSystemMembersByParentIdDelegationsById");
            // verify the required parameter 'memberDelegation' is set
            if (memberDelegation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberDelegation' when calling MemberDelegationsApi->PutSystemMembersByParentIdDelegationsById");

            // In this async method, a missing argument faults the task with ApiException(400).
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body needs a JSON content type.
            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8",
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both names must match {id} and {parentId} in the route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole delegation is the body of the replace.
            localVarRequestOptions.Data = memberDelegation;

            // Keep this label in step with the method.
            localVarRequestOptions.Operation = "MemberDelegationsApi.PutSystemMembersByParentIdDelegationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<MemberDelegation>("/system/members/{parentId}/delegations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited replace is complete before the factory sees its response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMembersByParentIdDelegationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Replace delegation by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberDelegation</returns>
        public MemberDelegation PutSystemMyAccountByParentIdDelegationsById(int id, int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0)
        {
            // This is the members replace on the myAccount route; only the returned Data is kept.
            Velriren.Client.ApiResponse<MemberDelegation> localVarResponse = PutSystemMyAccountByParentIdDelegationsByIdWithHttpInfo(id, parentId, clientId, memberDelegation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Replace delegation by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberDelegation</returns>
        public Velriren.Client.ApiResponse<MemberDelegation> PutSystemMyAccountByParentIdDelegationsByIdWithHttpInfo(int id, int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->PutSystemMyAccountByParentIdDelegationsById");
            // verify the required parameter 'memberDelegation' is set
            if (memberDelegation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberDelegation' when calling MemberDelegationsApi->PutSystemMyAccountByParentIdDelegationsById");

            // A null clientId or a null delegation is rejected before the request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A JSON content type is listed for the body.
            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8",
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The myAccount route still takes both ids in its path, matched by name.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The partner identifier is sent as the clientId header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole delegation is sent, not a list of changes.
            localVarRequestOptions.Data = memberDelegation;

            // This label separates the myAccount replace from the members replace.
            localVarRequestOptions.Operation = "MemberDelegationsApi.PutSystemMyAccountByParentIdDelegationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<MemberDelegation>("/system/myAccount/{parentId}/delegations/{id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the replace was sent and cannot reverse it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMyAccountByParentIdDelegationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Replace delegation by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MemberDelegation</returns>
        public async System.Threading.Tasks.Task<MemberDelegation> PutSystemMyAccountByParentIdDelegationsByIdAsync(int id, int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Velriren.Client.ApiResponse<MemberDelegation> localVarResponse = await PutSystemMyAccountByParentIdDelegationsByIdWithHttpInfoAsync(id, parentId, clientId, memberDelegation, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Replace delegation by id
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">This is in place to help with partnership reporting in the future.&lt;br /&gt;Expected Format, {clientId}.&lt;br /&gt;Example, 00000000-0000-0000-0000-000000000000.&lt;br /&gt;Please contact support if you don’t have a client id.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberDelegation)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<MemberDelegation>> PutSystemMyAccountByParentIdDelegationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, MemberDelegation memberDelegation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberDelegationsApi->PutSystemMyAccountByParentIdDelegationsById");
            // verify the required parameter 'memberDelegation' is set
            if (memberDelegation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberDelegation' when calling MemberDelegationsApi->PutSystemMyAccountByParentIdDelegationsById");

            // A null argument faults the returned task with ApiException(400).
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body needs a JSON content type.
            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8",
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both names must match the placeholders in the route below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole delegation is the body.
            localVarRequestOptions.Data = memberDelegation;

            // Keep this label in step with the method.
            localVarRequestOptions.Operation = "MemberDelegationsApi.PutSystemMyAccountByParentIdDelegationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<MemberDelegation>("/system/myAccount/{parentId}/delegations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The awaited replace is complete when the factory runs.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMyAccountByParentIdDelegationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full wrapper is returned.
            return localVarResponse;
        }

    }
}
