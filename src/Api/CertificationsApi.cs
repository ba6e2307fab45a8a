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
    public class CertificationsApi : ICertificationsApi, ICertificationsApiSync, Velriren.Client.IApiAccessor, ICertificationsApiAsync
    {
        /// <summary>
        /// Every constructor overwrites this with the configuration's default factory. The starting
        /// lambda returns null for any response, so if it stayed in place no status code would ever
        /// become an exception.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CertificationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public CertificationsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CertificationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public CertificationsApi(string basePath)
        {
            // The global configuration is merged with one that sets only BasePath. With the
            // parameterless constructor that BasePath is null, so the outcome rests on how the
            // merge treats an unset value. The merged object, not basePath itself, feeds both
            // clients below.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The sync and async clients are separate objects, each handed the base path once,
            // here. Sync methods use only Client and async methods use only AsynchronousClient, so
            // replacing one property leaves the other path untouched. The Configuration setter
            // does not rebuild either client.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the null-returning starting factory. Callers can override it or clear it
            // through the property afterwards.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CertificationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public CertificationsApi(Velriren.Client.Configuration configuration)
        {
            // Rejected up front. Unlike the base-path constructor, this constructor has no null
            // fallback.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The argument is merged with the global instance, and only the merged result is
            // stored. Later changes to the passed object therefore do not reach this instance
            // through Configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, both clients take the merged base path once.
            // Replacing Configuration later leaves them as built.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // Same default as the other constructors, so error handling does not depend on which
            // constructor was used.
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CertificationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CertificationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three are required because this constructor derives nothing. Unlike the other
            // two, it neither merges with GlobalConfiguration nor builds clients from a base path.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given. Their base path is never compared with
            // configuration.BasePath, so the two can disagree.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored as passed, without merging, so GlobalConfiguration settings do not apply to
            // instances built this way.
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
            // Reports the configuration's base path. This can differ from the path the clients
            // were built with if Configuration has been replaced since, or if the clients were
            // injected.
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
                // A delegate that combines several factories is refused here, because invoking it
                // would give back only the last factory's exception and drop the others. Every API
                // method reads this property after its request has already completed, so a
                // combined delegate makes each call throw InvalidOperationException even when the
                // server has already accepted a delete, create or update.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A single delegate or null is returned. Callers below treat null as "do not
                // convert errors".
                return _exceptionFactory;
            }
            // The setter checks nothing. Null is allowed and turns error conversion off: every
            // method skips the factory when this is null and returns the response whatever its
            // status. A combined delegate is stored without complaint and is only caught later,
            // when the getter is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes an undefined record for the Systemapi. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path Parameter - </param>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DeleteSystemCertificationsById(int id, string clientId, int operationIndex = 0)
        {
            // The ApiResponse is discarded, so status and headers are lost. Use the WithHttpInfo
            // form to inspect them, or when the exception factory has been cleared and failures
            // would otherwise pass silently.
            DeleteSystemCertificationsByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Deletes an undefined record for the Systemapi. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path Parameter - </param>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteSystemCertificationsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CertificationsApi->DeleteSystemCertificationsById");

            // The clientId check above throws ApiException with status 400 before any options are
            // built, so a missing header never leads to a network call. Only null is caught; an
            // empty string passes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // DELETE sends no body and asks for no particular response format, so both media-type
            // lists are empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            // The header is added only when the selection yields a value. The null check keeps an
            // empty list from producing a blank Content-Type.
            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // As with Content-Type, Accept is left out rather than sent empty when the selection
            // yields null.
            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "id" must match the {id} placeholder in the path given to Delete. Every int
            // is accepted here, including zero and negative values; whether the record exists is
            // left to the server.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The header name "clientId" is fixed. An empty string passes the null check above and
            // is converted like any other value.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation uses the class-qualified name, but the exception factory below gets the
            // bare method name. Change both strings together if the method is renamed.
            localVarRequestOptions.Operation = "CertificationsApi.DeleteSystemCertificationsById";
            // operationIndex is not validated; the default 0 and any other value are stored
            // unchanged.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/certifications/{id}", localVarRequestOptions, this.Configuration);

            // The factory runs only after the request has completed, so an exception it returns
            // cannot undo a delete the server may already have applied. It is given the bare
            // method name, not the class-qualified Operation value set above. A null result lets
            // the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemCertificationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // If the factory let the response through, it is returned even with an error status.
            // Callers who clear the factory must check the status themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes an undefined record for the Systemapi. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path Parameter - </param>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemCertificationsByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the rest of this method run without returning to the
            // caller's synchronization context. That avoids a deadlock when a caller blocks on the
            // task from a UI or request thread. The response is dropped, so a failure is reported
            // only through the exception factory.
            await DeleteSystemCertificationsByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes an undefined record for the Systemapi. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path Parameter - </param>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemCertificationsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CertificationsApi->DeleteSystemCertificationsById");

            // Because this method is async, the ApiException for a null clientId above is not
            // thrown at the call site. It is stored in the returned task and surfaces only when
            // the task is awaited. The cancellation token is not checked before that point, so a
            // token that is already cancelled does not stop validation.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Like the blocking form, DELETE declares no request or response media type.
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

            // Same placeholder rule as the blocking form: the key must stay "id" to fill the path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CertificationsApi.DeleteSystemCertificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/certifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the awaited response. Cancellation after the request has gone out
            // cannot take back a delete the server may already have applied.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemCertificationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The async path keeps the same contract as the blocking one: an error status is
            // returned only when the factory lets it through.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of certifications. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="conditions">Query Parameter - Use to filter the size of the result set and to impact performance. See above for additional details. (optional)</param>
        /// <param name="childConditions">Query Parameter - Use to filter the child objects returned with the result set. See above for details. (optional)</param>
        /// <param name="customFieldConditions">Query Parameter - Use to filter the results by a Custom Field. See above for details. Complete Custom Field documentation is in progress. (optional)</param>
        /// <param name="orderBy">Query Parameter - Use to sort the result set by a particular field. (optional)</param>
        /// <param name="fields">Query Parameter - Use to request only the data you need by specifying a comma separated list of fields to include. See above for pertinent details. (optional)</param>
        /// <param name="page">Query Parameter - Max results to return. Optional, server default is 25. (optional)</param>
        /// <param name="pageSize">Query Parameter - Zero-based page index for pagination. Uses the page size to determine page boundaries. When set, overrides paging with cursor. (optional)</param>
        /// <param name="pageId">Query Parameter - The first id of the requested page for cursor-based pagination. When provided, excludes the pageSize parameter and returns a <cref see=&quot;page&quot;/> object. When omitted, it will use standard paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Certification&gt;</returns>
        public List<Certification> GetSystemCertifications(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the body is kept; status and headers are dropped. Data is returned without a
            // null check, so the caller receives whatever the response carried.
            Velriren.Client.ApiResponse<List<Certification>> localVarResponse = GetSystemCertificationsWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of certifications. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="conditions">Query Parameter - Use to filter the size of the result set and to impact performance. See above for additional details. (optional)</param>
        /// <param name="childConditions">Query Parameter - Use to filter the child objects returned with the result set. See above for details. (optional)</param>
        /// <param name="customFieldConditions">Query Parameter - Use to filter the results by a Custom Field. See above for details. Complete Custom Field documentation is in progress. (optional)</param>
        /// <param name="orderBy">Query Parameter - Use to sort the result set by a particular field. (optional)</param>
        /// <param name="fields">Query Parameter - Use to request only the data you need by specifying a comma separated list of fields to include. See above for pertinent details. (optional)</param>
        /// <param name="page">Query Parameter - Max results to return. Optional, server default is 25. (optional)</param>
        /// <param name="pageSize">Query Parameter - Zero-based page index for pagination. Uses the page size to determine page boundaries. When set, overrides paging with cursor. (optional)</param>
        /// <param name="pageId">Query Parameter - The first id of the requested page for cursor-based pagination. When provided, excludes the pageSize parameter and returns a <cref see=&quot;page&quot;/> object. When omitted, it will use standard paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Certification&gt;</returns>
        public Velriren.Client.ApiResponse<List<Certification>> GetSystemCertificationsWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CertificationsApi->GetSystemCertifications");

            // The clientId check above is the only validation. Every optional argument may be
            // null, and null means the parameter is left out of the query.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A GET carries no body, so no Content-Type is offered.
            string[] _contentTypes = new string[] {
            };
            // This versioned vendor media type pins the response format. Every other read and
            // write in this class sends the same value, so change them all together or objects of
            // one type may arrive in different shapes.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional filter is added only when it is not null. An empty string is not null,
            // so it is still added as a parameter, which is not the same as leaving the filter
            // out.
            if (conditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "conditions", conditions)); // query parameter
            }
            // childConditions follows the same null-only rule as conditions. Nothing checks its
            // syntax here; the string is passed on as given.
            if (childConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "childConditions", childConditions)); // query parameter
            }
            // customFieldConditions is sent as a plain string. Any structure inside it is left for
            // the server to parse.
            if (customFieldConditions != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "customFieldConditions", customFieldConditions)); // query parameter
            }
            // orderBy is passed through untouched. A field name the server does not know is not
            // caught here.
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "orderBy", orderBy)); // query parameter
            }
            // fields is one string; the comma-separated list the server expects is built by the
            // caller, not split or checked here.
            if (fields != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "fields", fields)); // query parameter
            }
            // page, pageSize and pageId go out exactly as given. No range check is made, so zero
            // or negative values reach the server.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize)); // query parameter
            }
            // pageSize and pageId are independent here. When both are set, both are sent, and any
            // choice between them is left to the server.
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId)); // query parameter
            }
            // Added after the query parameters, so the order of these calls does not affect which
            // values are sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Keep this in step with the name passed to the exception factory below.
            localVarRequestOptions.Operation = "CertificationsApi.GetSystemCertifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Certification>>("/system/certifications", localVarRequestOptions, this.Configuration);

            // Runs after the response arrives. A null factory means an error status comes back as
            // an ordinary response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemCertifications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as is. Its Data may be unset when an error response was let through by the
            // factory.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of certifications. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="conditions">Query Parameter - Use to filter the size of the result set and to impact performance. See above for additional details. (optional)</param>
        /// <param name="childConditions">Query Parameter - Use to filter the child objects returned with the result set. See above for details. (optional)</param>
        /// <param name="customFieldConditions">Query Parameter - Use to filter the results by a Custom Field. See above for details. Complete Custom Field documentation is in progress. (optional)</param>
        /// <param name="orderBy">Query Parameter - Use to sort the result set by a particular field. (optional)</param>
        /// <param name="fields">Query Parameter - Use to request only the data you need by specifying a comma separated list of fields to include. See above for pertinent details. (optional)</param>
        /// <param name="page">Query Parameter - Max results to return. Optional, server default is 25. (optional)</param>
        /// <param name="pageSize">Query Parameter - Zero-based page index for pagination. Uses the page size to determine page boundaries. When set, overrides paging with cursor. (optional)</param>
        /// <param name="pageId">Query Parameter - The first id of the requested page for cursor-based pagination. When provided, excludes the pageSize parameter and returns a <cref see=&quot;page&quot;/> object. When omitted, it will use standard paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Certification&gt;</returns>
        public async System.Threading.Tasks.Task<List<Certification>> GetSystemCertificationsAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Same ConfigureAwait(false) reasoning as the other async wrappers. Only Data
            // survives; status and headers are dropped.
            Velriren.Client.ApiResponse<List<Certification>> localVarResponse = await GetSystemCertificationsWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of certifications. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="conditions">Query Parameter - Use to filter the size of the result set and to impact performance. See above for additional details. (optional)</param>
        /// <param name="childConditions">Query Parameter - Use to filter the child objects returned with the result set. See above for details. (optional)</param>
        /// <param name="customFieldConditions">Query Parameter - Use to filter the results by a Custom Field. See above for details. Complete Custom Field documentation is in progress. (optional)</param>
        /// <param name="orderBy">Query Parameter - Use to sort the result set by a particular field. (optional)</param>
        /// <param name="fields">Query Parameter - Use to request only the data you need by specifying a comma separated list of fields to include. See above for pertinent details. (optional)</param>
        /// <param name="page">Query Parameter - Max results to return. Optional, server default is 25. (optional)</param>
        /// <param name="pageSize">Query Parameter - Zero-based page index for pagination. Uses the page size to determine page boundaries. When set, overrides paging with cursor. (optional)</param>
        /// <param name="pageId">Query Parameter - The first id of the requested page for cursor-based pagination. When provided, excludes the pageSize parameter and returns a <cref see=&quot;page&quot;/> object. When omitted, it will use standard paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Certification&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Certification>>> GetSystemCertificationsWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CertificationsApi->GetSystemCertifications");

            // Validation above runs inside the async method, so its exception is delivered through
            // the task rather than thrown directly.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Must match the blocking form's Accept value; both paths read the same endpoint.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same null-only rule as the blocking form. An empty string still becomes a query
            // parameter.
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
            // No paging value is range-checked here, in this form or the blocking one.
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
            // The header is set whether or not any query parameter was added.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CertificationsApi.GetSystemCertifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Certification>>("/system/certifications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token ends its part once GetAsync returns; the factory check below
            // cannot be cancelled.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemCertifications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the specified certification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path Parameter - </param>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="conditions">Query Parameter - Use to filter the size of the result set and to impact performance. See above for additional details. (optional)</param>
        /// <param name="childConditions">Query Parameter - Use to filter the child objects returned with the result set. See above for details. (optional)</param>
        /// <param name="customFieldConditions">Query Parameter - Use to filter the results by a Custom Field. See above for details. Complete Custom Field documentation is in progress. (optional)</param>
        /// <param name="orderBy">Query Parameter - Use to sort the result set by a particular field. (optional)</param>
        /// <param name="fields">Query Parameter - Use to request only the data you need by specifying a comma separated list of fields to include. See above for pertinent details. (optional)</param>
        /// <param name="page">Query Parameter - Max results to return. Optional, server default is 25. (optional)</param>
        /// <param name="pageSize">Query Parameter - Zero-based page index for pagination. Uses the page size to determine page boundaries. When set, overrides paging with cursor. (optional)</param>
        /// <param name="pageId">Query Parameter - The first id of the requested page for cursor-based pagination. When provided, excludes the pageSize parameter and returns a <cref see=&quot;page&quot;/> object. When omitted, it will use standard paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Certification</returns>
        public Certification GetSystemCertificationsById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the body, which may be null when the factory passes an error response
            // through.
            Velriren.Client.ApiResponse<Certification> localVarResponse = GetSystemCertificationsByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the specified certification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path Parameter - </param>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="conditions">Query Parameter - Use to filter the size of the result set and to impact performance. See above for additional details. (optional)</param>
        /// <param name="childConditions">Query Parameter - Use to filter the child objects returned with the result set. See above for details. (optional)</param>
        /// <param name="customFieldConditions">Query Parameter - Use to filter the results by a Custom Field. See above for details. Complete Custom Field documentation is in progress. (optional)</param>
        /// <param name="orderBy">Query Parameter - Use to sort the result set by a particular field. (optional)</param>
        /// <param name="fields">Query Parameter - Use to request only the data you need by specifying a comma separated list of fields to include. See above for pertinent details. (optional)</param>
        /// <param name="page">Query Parameter - Max results to return. Optional, server default is 25. (optional)</param>
        /// <param name="pageSize">Query Parameter - Zero-based page index for pagination. Uses the page size to determine page boundaries. When set, overrides paging with cursor. (optional)</param>
        /// <param name="pageId">Query Parameter - The first id of the requested page for cursor-based pagination. When provided, excludes the pageSize parameter and returns a <cref see=&quot;page&quot;/> object. When omitted, it will use standard paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Certification</returns>
        public Velriren.Client.ApiResponse<Certification> GetSystemCertificationsByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CertificationsApi->GetSystemCertificationsById");

            // Besides the required clientId, only the int id is mandatory. It cannot be null, so
            // it needs no check.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The single record uses the same versioned media type as the collection call.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the path, while the same filter and paging values as the collection
            // call are still forwarded as query parameters. The client sends them even though a
            // single record is requested.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            // Paging values are sent for a single-record request too. Whether they have any effect
            // is up to the server.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation name and factory name below must be renamed together.
            localVarRequestOptions.Operation = "CertificationsApi.GetSystemCertificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Certification>("/system/certifications/{id}", localVarRequestOptions, this.Configuration);

            // A missing record comes back as an error status. It becomes an exception only if the
            // factory maps it to one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemCertificationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // With the factory cleared, a not-found response returns here with Data unset.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the specified certification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path Parameter - </param>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="conditions">Query Parameter - Use to filter the size of the result set and to impact performance. See above for additional details. (optional)</param>
        /// <param name="childConditions">Query Parameter - Use to filter the child objects returned with the result set. See above for details. (optional)</param>
        /// <param name="customFieldConditions">Query Parameter - Use to filter the results by a Custom Field. See above for details. Complete Custom Field documentation is in progress. (optional)</param>
        /// <param name="orderBy">Query Parameter - Use to sort the result set by a particular field. (optional)</param>
        /// <param name="fields">Query Parameter - Use to request only the data you need by specifying a comma separated list of fields to include. See above for pertinent details. (optional)</param>
        /// <param name="page">Query Parameter - Max results to return. Optional, server default is 25. (optional)</param>
        /// <param name="pageSize">Query Parameter - Zero-based page index for pagination. Uses the page size to determine page boundaries. When set, overrides paging with cursor. (optional)</param>
        /// <param name="pageId">Query Parameter - The first id of the requested page for cursor-based pagination. When provided, excludes the pageSize parameter and returns a <cref see=&quot;page&quot;/> object. When omitted, it will use standard paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Certification</returns>
        public async System.Threading.Tasks.Task<Certification> GetSystemCertificationsByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited with ConfigureAwait(false), like the other async wrappers. The response
            // metadata is discarded.
            Velriren.Client.ApiResponse<Certification> localVarResponse = await GetSystemCertificationsByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the specified certification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path Parameter - </param>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="conditions">Query Parameter - Use to filter the size of the result set and to impact performance. See above for additional details. (optional)</param>
        /// <param name="childConditions">Query Parameter - Use to filter the child objects returned with the result set. See above for details. (optional)</param>
        /// <param name="customFieldConditions">Query Parameter - Use to filter the results by a Custom Field. See above for details. Complete Custom Field documentation is in progress. (optional)</param>
        /// <param name="orderBy">Query Parameter - Use to sort the result set by a particular field. (optional)</param>
        /// <param name="fields">Query Parameter - Use to request only the data you need by specifying a comma separated list of fields to include. See above for pertinent details. (optional)</param>
        /// <param name="page">Query Parameter - Max results to return. Optional, server default is 25. (optional)</param>
        /// <param name="pageSize">Query Parameter - Zero-based page index for pagination. Uses the page size to determine page boundaries. When set, overrides paging with cursor. (optional)</param>
        /// <param name="pageId">Query Parameter - The first id of the requested page for cursor-based pagination. When provided, excludes the pageSize parameter and returns a <cref see=&quot;page&quot;/> object. When omitted, it will use standard paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Certification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Certification>> GetSystemCertificationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CertificationsApi->GetSystemCertificationsById");

            // The null clientId check above faults the returned task instead of throwing at the
            // call.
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

            // Same "id" key and placeholder rule as the blocking form.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CertificationsApi.GetSystemCertificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Certification>("/system/certifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited request. Cancelling the token at this point has no effect on
            // the outcome.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemCertificationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of certification usages 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path Parameter - </param>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="conditions">Query Parameter - Use to filter the size of the result set and to impact performance. See above for additional details. (optional)</param>
        /// <param name="childConditions">Query Parameter - Use to filter the child objects returned with the result set. See above for details. (optional)</param>
        /// <param name="customFieldConditions">Query Parameter - Use to filter the results by a Custom Field. See above for details. Complete Custom Field documentation is in progress. (optional)</param>
        /// <param name="orderBy">Query Parameter - Use to sort the result set by a particular field. (optional)</param>
        /// <param name="fields">Query Parameter - Use to request only the data you need by specifying a comma separated list of fields to include. See above for pertinent details. (optional)</param>
        /// <param name="page">Query Parameter - Max results to return. Optional, server default is 25. (optional)</param>
        /// <param name="pageSize">Query Parameter - Zero-based page index for pagination. Uses the page size to determine page boundaries. When set, overrides paging with cursor. (optional)</param>
        /// <param name="pageId">Query Parameter - The first id of the requested page for cursor-based pagination. When provided, excludes the pageSize parameter and returns a <cref see=&quot;page&quot;/> object. When omitted, it will use standard paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetSystemCertificationsByIdUsages(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the usage list. Use the WithHttpInfo form to see status and headers.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetSystemCertificationsByIdUsagesWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of certification usages 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path Parameter - </param>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="conditions">Query Parameter - Use to filter the size of the result set and to impact performance. See above for additional details. (optional)</param>
        /// <param name="childConditions">Query Parameter - Use to filter the child objects returned with the result set. See above for details. (optional)</param>
        /// <param name="customFieldConditions">Query Parameter - Use to filter the results by a Custom Field. See above for details. Complete Custom Field documentation is in progress. (optional)</param>
        /// <param name="orderBy">Query Parameter - Use to sort the result set by a particular field. (optional)</param>
        /// <param name="fields">Query Parameter - Use to request only the data you need by specifying a comma separated list of fields to include. See above for pertinent details. (optional)</param>
        /// <param name="page">Query Parameter - Max results to return. Optional, server default is 25. (optional)</param>
        /// <param name="pageSize">Query Parameter - Zero-based page index for pagination. Uses the page size to determine page boundaries. When set, overrides paging with cursor. (optional)</param>
        /// <param name="pageId">Query Parameter - The first id of the requested page for cursor-based pagination. When provided, excludes the pageSize parameter and returns a <cref see=&quot;page&quot;/> object. When omitted, it will use standard paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetSystemCertificationsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CertificationsApi->GetSystemCertificationsByIdUsages");

            // Same single required value as the other reads. id is an int and is never null.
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

            // This method and the List variant take identical arguments and return the same type.
            // They differ only in the path suffix, so the endpoint chosen decides which one to
            // call.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            // Paging is forwarded unchecked, as in the certification listing.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation name and the factory name below must stay paired.
            localVarRequestOptions.Operation = "CertificationsApi.GetSystemCertificationsByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/system/certifications/{id}/usages", localVarRequestOptions, this.Configuration);

            // The factory decides whether an error status on the usages path becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemCertificationsByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of certification usages 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path Parameter - </param>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="conditions">Query Parameter - Use to filter the size of the result set and to impact performance. See above for additional details. (optional)</param>
        /// <param name="childConditions">Query Parameter - Use to filter the child objects returned with the result set. See above for details. (optional)</param>
        /// <param name="customFieldConditions">Query Parameter - Use to filter the results by a Custom Field. See above for details. Complete Custom Field documentation is in progress. (optional)</param>
        /// <param name="orderBy">Query Parameter - Use to sort the result set by a particular field. (optional)</param>
        /// <param name="fields">Query Parameter - Use to request only the data you need by specifying a comma separated list of fields to include. See above for pertinent details. (optional)</param>
        /// <param name="page">Query Parameter - Max results to return. Optional, server default is 25. (optional)</param>
        /// <param name="pageSize">Query Parameter - Zero-based page index for pagination. Uses the page size to determine page boundaries. When set, overrides paging with cursor. (optional)</param>
        /// <param name="pageId">Query Parameter - The first id of the requested page for cursor-based pagination. When provided, excludes the pageSize parameter and returns a <cref see=&quot;page&quot;/> object. When omitted, it will use standard paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetSystemCertificationsByIdUsagesAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Only the list body is
            // returned.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetSystemCertificationsByIdUsagesWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of certification usages 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path Parameter - </param>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="conditions">Query Parameter - Use to filter the size of the result set and to impact performance. See above for additional details. (optional)</param>
        /// <param name="childConditions">Query Parameter - Use to filter the child objects returned with the result set. See above for details. (optional)</param>
        /// <param name="customFieldConditions">Query Parameter - Use to filter the results by a Custom Field. See above for details. Complete Custom Field documentation is in progress. (optional)</param>
        /// <param name="orderBy">Query Parameter - Use to sort the result set by a particular field. (optional)</param>
        /// <param name="fields">Query Parameter - Use to request only the data you need by specifying a comma separated list of fields to include. See above for pertinent details. (optional)</param>
        /// <param name="page">Query Parameter - Max results to return. Optional, server default is 25. (optional)</param>
        /// <param name="pageSize">Query Parameter - Zero-based page index for pagination. Uses the page size to determine page boundaries. When set, overrides paging with cursor. (optional)</param>
        /// <param name="pageId">Query Parameter - The first id of the requested page for cursor-based pagination. When provided, excludes the pageSize parameter and returns a <cref see=&quot;page&quot;/> object. When omitted, it will use standard paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetSystemCertificationsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CertificationsApi->GetSystemCertificationsByIdUsages");

            // The clientId check above surfaces through the task, not as an immediate throw.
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

            // The "id" key has to match the placeholder in the usages path.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CertificationsApi.GetSystemCertificationsByIdUsages";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/system/certifications/{id}/usages", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-request factory step as every other method.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemCertificationsByIdUsages", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of certification usages 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path Parameter - </param>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="conditions">Query Parameter - Use to filter the size of the result set and to impact performance. See above for additional details. (optional)</param>
        /// <param name="childConditions">Query Parameter - Use to filter the child objects returned with the result set. See above for details. (optional)</param>
        /// <param name="customFieldConditions">Query Parameter - Use to filter the results by a Custom Field. See above for details. Complete Custom Field documentation is in progress. (optional)</param>
        /// <param name="orderBy">Query Parameter - Use to sort the result set by a particular field. (optional)</param>
        /// <param name="fields">Query Parameter - Use to request only the data you need by specifying a comma separated list of fields to include. See above for pertinent details. (optional)</param>
        /// <param name="page">Query Parameter - Max results to return. Optional, server default is 25. (optional)</param>
        /// <param name="pageSize">Query Parameter - Zero-based page index for pagination. Uses the page size to determine page boundaries. When set, overrides paging with cursor. (optional)</param>
        /// <param name="pageId">Query Parameter - The first id of the requested page for cursor-based pagination. When provided, excludes the pageSize parameter and returns a <cref see=&quot;page&quot;/> object. When omitted, it will use standard paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Usage&gt;</returns>
        public List<Usage> GetSystemCertificationsByIdUsagesList(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Same arguments and return type as GetSystemCertificationsByIdUsages. Only the
            // endpoint differs.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = GetSystemCertificationsByIdUsagesListWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of certification usages 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path Parameter - </param>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="conditions">Query Parameter - Use to filter the size of the result set and to impact performance. See above for additional details. (optional)</param>
        /// <param name="childConditions">Query Parameter - Use to filter the child objects returned with the result set. See above for details. (optional)</param>
        /// <param name="customFieldConditions">Query Parameter - Use to filter the results by a Custom Field. See above for details. Complete Custom Field documentation is in progress. (optional)</param>
        /// <param name="orderBy">Query Parameter - Use to sort the result set by a particular field. (optional)</param>
        /// <param name="fields">Query Parameter - Use to request only the data you need by specifying a comma separated list of fields to include. See above for pertinent details. (optional)</param>
        /// <param name="page">Query Parameter - Max results to return. Optional, server default is 25. (optional)</param>
        /// <param name="pageSize">Query Parameter - Zero-based page index for pagination. Uses the page size to determine page boundaries. When set, overrides paging with cursor. (optional)</param>
        /// <param name="pageId">Query Parameter - The first id of the requested page for cursor-based pagination. When provided, excludes the pageSize parameter and returns a <cref see=&quot;page&quot;/> object. When omitted, it will use standard paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;Usage&gt;</returns>
        public Velriren.Client.ApiResponse<List<Usage>> GetSystemCertificationsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CertificationsApi->GetSystemCertificationsByIdUsagesList");

            // Required values are the same as for the usages call: clientId is checked above and
            // id needs no check.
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

            // The key "id" fills the placeholder ahead of the "/usages/list" suffix.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // This operation name carries the "List" suffix. Keep it distinct from the usages call
            // so the two can be told apart.
            localVarRequestOptions.Operation = "CertificationsApi.GetSystemCertificationsByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Usage>>("/system/certifications/{id}/usages/list", localVarRequestOptions, this.Configuration);

            // The factory is given "GetSystemCertificationsByIdUsagesList", which matches the name
            // used in the clientId error message above.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemCertificationsByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of certification usages 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path Parameter - </param>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="conditions">Query Parameter - Use to filter the size of the result set and to impact performance. See above for additional details. (optional)</param>
        /// <param name="childConditions">Query Parameter - Use to filter the child objects returned with the result set. See above for details. (optional)</param>
        /// <param name="customFieldConditions">Query Parameter - Use to filter the results by a Custom Field. See above for details. Complete Custom Field documentation is in progress. (optional)</param>
        /// <param name="orderBy">Query Parameter - Use to sort the result set by a particular field. (optional)</param>
        /// <param name="fields">Query Parameter - Use to request only the data you need by specifying a comma separated list of fields to include. See above for pertinent details. (optional)</param>
        /// <param name="page">Query Parameter - Max results to return. Optional, server default is 25. (optional)</param>
        /// <param name="pageSize">Query Parameter - Zero-based page index for pagination. Uses the page size to determine page boundaries. When set, overrides paging with cursor. (optional)</param>
        /// <param name="pageId">Query Parameter - The first id of the requested page for cursor-based pagination. When provided, excludes the pageSize parameter and returns a <cref see=&quot;page&quot;/> object. When omitted, it will use standard paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Usage&gt;</returns>
        public async System.Threading.Tasks.Task<List<Usage>> GetSystemCertificationsByIdUsagesListAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Same wrapper pattern as the other async reads: ConfigureAwait(false) and Data only.
            Velriren.Client.ApiResponse<List<Usage>> localVarResponse = await GetSystemCertificationsByIdUsagesListWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of certification usages 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path Parameter - </param>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="conditions">Query Parameter - Use to filter the size of the result set and to impact performance. See above for additional details. (optional)</param>
        /// <param name="childConditions">Query Parameter - Use to filter the child objects returned with the result set. See above for details. (optional)</param>
        /// <param name="customFieldConditions">Query Parameter - Use to filter the results by a Custom Field. See above for details. Complete Custom Field documentation is in progress. (optional)</param>
        /// <param name="orderBy">Query Parameter - Use to sort the result set by a particular field. (optional)</param>
        /// <param name="fields">Query Parameter - Use to request only the data you need by specifying a comma separated list of fields to include. See above for pertinent details. (optional)</param>
        /// <param name="page">Query Parameter - Max results to return. Optional, server default is 25. (optional)</param>
        /// <param name="pageSize">Query Parameter - Zero-based page index for pagination. Uses the page size to determine page boundaries. When set, overrides paging with cursor. (optional)</param>
        /// <param name="pageId">Query Parameter - The first id of the requested page for cursor-based pagination. When provided, excludes the pageSize parameter and returns a <cref see=&quot;page&quot;/> object. When omitted, it will use standard paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Usage&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Usage>>> GetSystemCertificationsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CertificationsApi->GetSystemCertificationsByIdUsagesList");

            // The null clientId error surfaces only when the returned task is awaited.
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

            // The path placeholder key must stay "id".
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CertificationsApi.GetSystemCertificationsByIdUsagesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Usage>>("/system/certifications/{id}/usages/list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping after the awaited response, as in every other method.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemCertificationsByIdUsagesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of certifications. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="conditions">Query Parameter - Use to filter the size of the result set and to impact performance. See above for additional details. (optional)</param>
        /// <param name="childConditions">Query Parameter - Use to filter the child objects returned with the result set. See above for details. (optional)</param>
        /// <param name="customFieldConditions">Query Parameter - Use to filter the results by a Custom Field. See above for details. Complete Custom Field documentation is in progress. (optional)</param>
        /// <param name="orderBy">Query Parameter - Use to sort the result set by a particular field. (optional)</param>
        /// <param name="fields">Query Parameter - Use to request only the data you need by specifying a comma separated list of fields to include. See above for pertinent details. (optional)</param>
        /// <param name="page">Query Parameter - Max results to return. Optional, server default is 25. (optional)</param>
        /// <param name="pageSize">Query Parameter - Zero-based page index for pagination. Uses the page size to determine page boundaries. When set, overrides paging with cursor. (optional)</param>
        /// <param name="pageId">Query Parameter - The first id of the requested page for cursor-based pagination. When provided, excludes the pageSize parameter and returns a <cref see=&quot;page&quot;/> object. When omitted, it will use standard paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetSystemCertificationsCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Returns only the Count body. The listing filters narrow what is counted, as far as
            // the server applies them.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetSystemCertificationsCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a collection of certifications. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="conditions">Query Parameter - Use to filter the size of the result set and to impact performance. See above for additional details. (optional)</param>
        /// <param name="childConditions">Query Parameter - Use to filter the child objects returned with the result set. See above for details. (optional)</param>
        /// <param name="customFieldConditions">Query Parameter - Use to filter the results by a Custom Field. See above for details. Complete Custom Field documentation is in progress. (optional)</param>
        /// <param name="orderBy">Query Parameter - Use to sort the result set by a particular field. (optional)</param>
        /// <param name="fields">Query Parameter - Use to request only the data you need by specifying a comma separated list of fields to include. See above for pertinent details. (optional)</param>
        /// <param name="page">Query Parameter - Max results to return. Optional, server default is 25. (optional)</param>
        /// <param name="pageSize">Query Parameter - Zero-based page index for pagination. Uses the page size to determine page boundaries. When set, overrides paging with cursor. (optional)</param>
        /// <param name="pageId">Query Parameter - The first id of the requested page for cursor-based pagination. When provided, excludes the pageSize parameter and returns a <cref see=&quot;page&quot;/> object. When omitted, it will use standard paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetSystemCertificationsCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CertificationsApi->GetSystemCertificationsCount");

            // The count call validates the same single required value as the listing.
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

            // Filter, ordering and paging arguments are forwarded to the count endpoint unchanged.
            // The client does not drop them even though only a total is returned.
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
            // Paging values are forwarded here too. Whether they change the total is up to the
            // server.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Operation name and the factory name below must stay paired.
            localVarRequestOptions.Operation = "CertificationsApi.GetSystemCertificationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Count>("/system/certifications/count", localVarRequestOptions, this.Configuration);

            // An error status becomes an exception only through the factory. When it is cleared,
            // Data may be unset.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemCertificationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a collection of certifications. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="conditions">Query Parameter - Use to filter the size of the result set and to impact performance. See above for additional details. (optional)</param>
        /// <param name="childConditions">Query Parameter - Use to filter the child objects returned with the result set. See above for details. (optional)</param>
        /// <param name="customFieldConditions">Query Parameter - Use to filter the results by a Custom Field. See above for details. Complete Custom Field documentation is in progress. (optional)</param>
        /// <param name="orderBy">Query Parameter - Use to sort the result set by a particular field. (optional)</param>
        /// <param name="fields">Query Parameter - Use to request only the data you need by specifying a comma separated list of fields to include. See above for pertinent details. (optional)</param>
        /// <param name="page">Query Parameter - Max results to return. Optional, server default is 25. (optional)</param>
        /// <param name="pageSize">Query Parameter - Zero-based page index for pagination. Uses the page size to determine page boundaries. When set, overrides paging with cursor. (optional)</param>
        /// <param name="pageId">Query Parameter - The first id of the requested page for cursor-based pagination. When provided, excludes the pageSize parameter and returns a <cref see=&quot;page&quot;/> object. When omitted, it will use standard paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetSystemCertificationsCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) as in the other async wrappers. Status and headers are
            // dropped.
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetSystemCertificationsCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a collection of certifications. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="conditions">Query Parameter - Use to filter the size of the result set and to impact performance. See above for additional details. (optional)</param>
        /// <param name="childConditions">Query Parameter - Use to filter the child objects returned with the result set. See above for details. (optional)</param>
        /// <param name="customFieldConditions">Query Parameter - Use to filter the results by a Custom Field. See above for details. Complete Custom Field documentation is in progress. (optional)</param>
        /// <param name="orderBy">Query Parameter - Use to sort the result set by a particular field. (optional)</param>
        /// <param name="fields">Query Parameter - Use to request only the data you need by specifying a comma separated list of fields to include. See above for pertinent details. (optional)</param>
        /// <param name="page">Query Parameter - Max results to return. Optional, server default is 25. (optional)</param>
        /// <param name="pageSize">Query Parameter - Zero-based page index for pagination. Uses the page size to determine page boundaries. When set, overrides paging with cursor. (optional)</param>
        /// <param name="pageId">Query Parameter - The first id of the requested page for cursor-based pagination. When provided, excludes the pageSize parameter and returns a <cref see=&quot;page&quot;/> object. When omitted, it will use standard paging. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetSystemCertificationsCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CertificationsApi->GetSystemCertificationsCount");

            // As in the other async methods, the clientId exception is delivered through the
            // returned task.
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

            // Same null-only rule: an empty string is still added as a parameter.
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Operation = "CertificationsApi.GetSystemCertificationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/system/certifications/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Post-request error mapping. The cancellation token no longer applies here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemCertificationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially updates an undefined record. Certain fields are reserved and cannot be updated. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path Parameter - </param>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Certification</returns>
        public Certification PatchSystemCertificationsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Returns the Certification body the server sends back after the patch, without a null
            // check.
            Velriren.Client.ApiResponse<Certification> localVarResponse = PatchSystemCertificationsByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially updates an undefined record. Certain fields are reserved and cannot be updated. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path Parameter - </param>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Certification</returns>
        public Velriren.Client.ApiResponse<Certification> PatchSystemCertificationsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CertificationsApi->PatchSystemCertificationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CertificationsApi->PatchSystemCertificationsById");

            // Both clientId and the patch list must be non-null, and both checks run before the
            // request is built. Each failure throws ApiException with status 400.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The patch list is declared as plain application/json, and that is the only
            // Content-Type offered.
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

            // The path id picks the record to change. It is not validated beyond being an int.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The list is sent as given. Only null is rejected above, so an empty list still
            // produces a request. The order of operations in the list is kept as the caller built
            // it.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "CertificationsApi.PatchSystemCertificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Certification>("/system/certifications/{id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the server has handled the patch. An exception here does not
            // mean the change was rolled back.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemCertificationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // With the factory cleared, a rejected patch returns here with Data unset.
            return localVarResponse;
        }

        /// <summary>
        /// Partially updates an undefined record. Certain fields are reserved and cannot be updated. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path Parameter - </param>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Certification</returns>
        public async System.Threading.Tasks.Task<Certification> PatchSystemCertificationsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Same async wrapper pattern: ConfigureAwait(false), body only.
            Velriren.Client.ApiResponse<Certification> localVarResponse = await PatchSystemCertificationsByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially updates an undefined record. Certain fields are reserved and cannot be updated. 
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path Parameter - </param>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="patchOperation"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Certification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Certification>> PatchSystemCertificationsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CertificationsApi->PatchSystemCertificationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CertificationsApi->PatchSystemCertificationsById");

            // Both null checks above fault the returned task rather than throwing at the call.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // An empty list is still sent, as in the blocking form.
            localVarRequestOptions.Data = patchOperation;
            localVarRequestOptions.Operation = "CertificationsApi.PatchSystemCertificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Certification>("/system/certifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the server has handled the patch. Cancelling the token cannot reverse it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemCertificationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new certification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="certification"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Certification</returns>
        public Certification PostSystemCertifications(string clientId, Certification certification, int operationIndex = 0)
        {
            // Returns the server's response body for the created record, without a null check.
            Velriren.Client.ApiResponse<Certification> localVarResponse = PostSystemCertificationsWithHttpInfo(clientId, certification, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new certification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="certification"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Certification</returns>
        public Velriren.Client.ApiResponse<Certification> PostSystemCertificationsWithHttpInfo(string clientId, Certification certification, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CertificationsApi->PostSystemCertifications");
            // verify the required parameter 'certification' is set
            if (certification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'certification' when calling CertificationsApi->PostSystemCertifications");

            // No id is taken. The record to create is described entirely by the body, and a null
            // body is rejected before the request is built.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is declared as application/json.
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The Certification object is handed over as given. Any id or reserved field set on it
            // is still part of the body.
            localVarRequestOptions.Data = certification;
            localVarRequestOptions.Operation = "CertificationsApi.PostSystemCertifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Certification>("/system/certifications", localVarRequestOptions, this.Configuration);

            // An error raised here comes after the server has answered. A timeout or failure at
            // this point does not show whether the record was created.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemCertifications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new certification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="certification"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Certification</returns>
        public async System.Threading.Tasks.Task<Certification> PostSystemCertificationsAsync(string clientId, Certification certification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) and body only, as in the other async wrappers.
            Velriren.Client.ApiResponse<Certification> localVarResponse = await PostSystemCertificationsWithHttpInfoAsync(clientId, certification, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new certification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="certification"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Certification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Certification>> PostSystemCertificationsWithHttpInfoAsync(string clientId, Certification certification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CertificationsApi->PostSystemCertifications");
            // verify the required parameter 'certification' is set
            if (certification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'certification' when calling CertificationsApi->PostSystemCertifications");

            // Both null checks above surface through the task when it is awaited.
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

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The body object is sent as given, in the same way as the blocking form.
            localVarRequestOptions.Data = certification;
            localVarRequestOptions.Operation = "CertificationsApi.PostSystemCertifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Certification>("/system/certifications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after creation may already have taken place on the server.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemCertifications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing certification. A full object is required when updating.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path Parameter - </param>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="certification"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Certification</returns>
        public Certification PutSystemCertificationsById(int id, string clientId, Certification certification, int operationIndex = 0)
        {
            // Returns the updated Certification from the response body, without a null check.
            Velriren.Client.ApiResponse<Certification> localVarResponse = PutSystemCertificationsByIdWithHttpInfo(id, clientId, certification, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates an existing certification. A full object is required when updating.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path Parameter - </param>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="certification"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Certification</returns>
        public Velriren.Client.ApiResponse<Certification> PutSystemCertificationsByIdWithHttpInfo(int id, string clientId, Certification certification, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CertificationsApi->PutSystemCertificationsById");
            // verify the required parameter 'certification' is set
            if (certification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'certification' when calling CertificationsApi->PutSystemCertificationsById");

            // PUT needs both the path id and a non-null body. The body is the full object, and
            // only null is rejected here.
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

            // The path id selects the record. Nothing here compares it with any id carried inside
            // the body.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object replaces the stored one. Fields left unset on it are sent as they
            // are.
            localVarRequestOptions.Data = certification;
            localVarRequestOptions.Operation = "CertificationsApi.PutSystemCertificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Certification>("/system/certifications/{id}", localVarRequestOptions, this.Configuration);

            // The server may already have applied the replacement when the factory turns the
            // response into an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemCertificationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates an existing certification. A full object is required when updating.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path Parameter - </param>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="certification"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Certification</returns>
        public async System.Threading.Tasks.Task<Certification> PutSystemCertificationsByIdAsync(int id, string clientId, Certification certification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Same async wrapper pattern: ConfigureAwait(false), body only.
            Velriren.Client.ApiResponse<Certification> localVarResponse = await PutSystemCertificationsByIdWithHttpInfoAsync(id, clientId, certification, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates an existing certification. A full object is required when updating.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Path Parameter - </param>
        /// <param name="clientId">Header Parameter - The clientId is your company&#39;s public ID allocated to partners and is used to track and report on usage.</param>
        /// <param name="certification"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Certification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Certification>> PutSystemCertificationsByIdWithHttpInfoAsync(int id, string clientId, Certification certification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CertificationsApi->PutSystemCertificationsById");
            // verify the required parameter 'certification' is set
            if (certification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'certification' when calling CertificationsApi->PutSystemCertificationsById");

            // The null checks for clientId and the body fault the returned task instead of
            // throwing at the call.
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

            // As in the blocking form, the path id and any id inside the body are not compared.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = certification;
            localVarRequestOptions.Operation = "CertificationsApi.PutSystemCertificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Certification>("/system/certifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Post-request error mapping. Cancelling at this point cannot undo the update.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemCertificationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
