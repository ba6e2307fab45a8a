using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class MemberCertificationsApi : IMemberCertificationsApi, IMemberCertificationsApiSync, Velriren.Client.IApiAccessor, IMemberCertificationsApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would turn a response into an exception.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberCertificationsApi"/> class
        /// using Configuration object
        /// </summary>
        public MemberCertificationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberCertificationsApi"/> class
        /// using Configuration object
        /// </summary>
        public MemberCertificationsApi(String basePath)
        {
            // The global settings are merged with a configuration holding only the given base
            // path, and the result becomes this instance's configuration.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The blocking and async paths each get their own ApiClient, built from the merged
            // base path, so replacing one client does not affect the other.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the field's do-nothing initializer, so responses go through the shared
            // default exception mapping.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberCertificationsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public MemberCertificationsApi(Velriren.Client.Configuration configuration)
        {
            // A null configuration is rejected here, before any merge with the global settings is
            // attempted.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Values from the supplied configuration are merged over the global instance, and the
            // merged result is kept instead of the caller's object.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients are built from the merged base path, not directly from the argument.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MemberCertificationsApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of ApiClient</param>
        /// <param name="asyncClient">An instance of ApiClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        public MemberCertificationsApi(Velriren.Client.ISynchronousClient client, Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // Every injected dependency is required, because each request method dereferences the
            // clients and the configuration without checking them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are kept as given, with no merge with the global
            // settings.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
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
            // This reads the current Configuration, so it reflects any later assignment to that
            // property.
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
                // A multicast delegate would run every handler but return only the last result, so
                // a combined factory is rejected when read rather than when assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown on each read of the property, so every request fails until a
                    // single-target factory is set.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed; request methods then skip exception mapping and return
            // the raw response.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete MemberCertification Deletes a single MemberCertification instance
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the MemberCertification with respect to its parent.</param>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteSystemMembersByParentIdCertificationsById(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // The response wrapper is discarded, so the caller learns of failure only through an
            // exception from the call or the factory.
            DeleteSystemMembersByParentIdCertificationsByIdWithHttpInfo(id, parentId, clientId, operationIndex);
        }

        /// <summary>
        /// Delete MemberCertification Deletes a single MemberCertification instance
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the MemberCertification with respect to its parent.</param>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<object> DeleteSystemMembersByParentIdCertificationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberCertificationsApi->DeleteSystemMembersByParentIdCertificationsById");

            // Each call builds a fresh options object, so headers and parameters never leak
            // between requests.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // Delete sends no body, so no content type is declared.
            string[] _contentTypes = new string[] {
            };
            // No response media type is declared for delete, because no body is read back.
            string[] _accepts = new string[] {
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When no content type is selected, the header is left off entirely.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // When no Accept value is selected, the header is left off entirely.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the route template passed to the client
            // below.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The client ID travels as a header, not in the query string.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and index go to the client alongside the request; the name must
            // stay in step with the method name.
            localVarRequestOptions.Operation = "MemberCertificationsApi.DeleteSystemMembersByParentIdCertificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/system/members/{parentId}/certifications/{id}", localVarRequestOptions, this.Configuration);

            // The property is read twice; each read repeats the multicast check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteSystemMembersByParentIdCertificationsById", localVarResponse);
                // A non-null result from the factory is thrown, so callers never receive that
                // response.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete MemberCertification Deletes a single MemberCertification instance
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the MemberCertification with respect to its parent.</param>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSystemMembersByParentIdCertificationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task does not deadlock.
            await DeleteSystemMembersByParentIdCertificationsByIdWithHttpInfoAsync(id, parentId, clientId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete MemberCertification Deletes a single MemberCertification instance
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the MemberCertification with respect to its parent.</param>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteSystemMembersByParentIdCertificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberCertificationsApi->DeleteSystemMembersByParentIdCertificationsById");

            // Each call builds a fresh options object, so state is never shared between concurrent
            // requests.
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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MemberCertificationsApi.DeleteSystemMembersByParentIdCertificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/system/members/{parentId}/certifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking path, so one factory can
                // handle both paths alike.
                Exception _exception = ExceptionFactory("DeleteSystemMembersByParentIdCertificationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query to return a list of MemberCertification instances
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="conditions">Used to narrow down results using a query condition (optional)</param>
        /// <param name="childConditions">Allows filtering on collections by applying a query condition on their items (optional)</param>
        /// <param name="customFieldConditions">Used to narrow down results using a query condition that is applied to the passed-in custom field collection (optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field (optional)</param>
        /// <param name="fields">Allows selection of partial object attributes as outlined in the section above. Leave blank to return all. (optional)</param>
        /// <param name="page">Used in the pagination of the response (optional)</param>
        /// <param name="pageSize">Determines the size of the pagination of the response. Your default Page Size will depend on the initial call. Please select your own appropriate Page Size. In internal testing we used a value of 1000. (optional)</param>
        /// <param name="pageId">Deprecated. Used in the pagination of the response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;MemberCertification&gt;</returns>
        public List<Velriren.Model.MemberCertification> GetSystemMembersByParentIdCertifications(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only Data is returned; status code and headers are available from the WithHttpInfo
            // variant.
            Velriren.Client.ApiResponse<List<Velriren.Model.MemberCertification>> localVarResponse = GetSystemMembersByParentIdCertificationsWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query to return a list of MemberCertification instances
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="conditions">Used to narrow down results using a query condition (optional)</param>
        /// <param name="childConditions">Allows filtering on collections by applying a query condition on their items (optional)</param>
        /// <param name="customFieldConditions">Used to narrow down results using a query condition that is applied to the passed-in custom field collection (optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field (optional)</param>
        /// <param name="fields">Allows selection of partial object attributes as outlined in the section above. Leave blank to return all. (optional)</param>
        /// <param name="page">Used in the pagination of the response (optional)</param>
        /// <param name="pageSize">Determines the size of the pagination of the response. Your default Page Size will depend on the initial call. Please select your own appropriate Page Size. In internal testing we used a value of 1000. (optional)</param>
        /// <param name="pageId">Deprecated. Used in the pagination of the response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;MemberCertification&gt;</returns>
        public Velriren.Client.ApiResponse<List<Velriren.Model.MemberCertification>> GetSystemMembersByParentIdCertificationsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberCertificationsApi->GetSystemMembersByParentIdCertifications");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The Accept header asks for a vendor JSON media type with a fixed version, so
            // responses come in the shape of that version.
            string[] _accepts = new string[] {
                "application/vnd.velriren.com+json; version=2024.8"
            };

            var localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route uses only parentId; all certifications under that member are listed.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // Each filter is sent only when non-null; an empty string is not null and is still
            // sent as an empty value.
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
            // page, pageSize and pageId are nullable; when one is null the parameter is omitted
            // and the server applies its own default.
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
            // The clientId header is added after the query parameters; the order of additions does
            // not change the request route.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "MemberCertificationsApi.GetSystemMembersByParentIdCertifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Velriren.Model.MemberCertification>>("/system/members/{parentId}/certifications", localVarRequestOptions, this.Configuration);

            // A factory that returns null lets an error response reach the caller as a normal
            // ApiResponse.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdCertifications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query to return a list of MemberCertification instances
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="conditions">Used to narrow down results using a query condition (optional)</param>
        /// <param name="childConditions">Allows filtering on collections by applying a query condition on their items (optional)</param>
        /// <param name="customFieldConditions">Used to narrow down results using a query condition that is applied to the passed-in custom field collection (optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field (optional)</param>
        /// <param name="fields">Allows selection of partial object attributes as outlined in the section above. Leave blank to return all. (optional)</param>
        /// <param name="page">Used in the pagination of the response (optional)</param>
        /// <param name="pageSize">Determines the size of the pagination of the response. Your default Page Size will depend on the initial call. Please select your own appropriate Page Size. In internal testing we used a value of 1000. (optional)</param>
        /// <param name="pageId">Deprecated. Used in the pagination of the response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;MemberCertification&gt;</returns>
        public async System.Threading.Tasks.Task<List<Velriren.Model.MemberCertification>> GetSystemMembersByParentIdCertificationsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passing operationIndex and the token through keeps the async path in line with what
            // the caller asked for.
            Velriren.Client.ApiResponse<List<Velriren.Model.MemberCertification>> localVarResponse = await GetSystemMembersByParentIdCertificationsWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query to return a list of MemberCertification instances
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="conditions">Used to narrow down results using a query condition (optional)</param>
        /// <param name="childConditions">Allows filtering on collections by applying a query condition on their items (optional)</param>
        /// <param name="customFieldConditions">Used to narrow down results using a query condition that is applied to the passed-in custom field collection (optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field (optional)</param>
        /// <param name="fields">Allows selection of partial object attributes as outlined in the section above. Leave blank to return all. (optional)</param>
        /// <param name="page">Used in the pagination of the response (optional)</param>
        /// <param name="pageSize">Determines the size of the pagination of the response. Your default Page Size will depend on the initial call. Please select your own appropriate Page Size. In internal testing we used a value of 1000. (optional)</param>
        /// <param name="pageId">Deprecated. Used in the pagination of the response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;MemberCertification&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<Velriren.Model.MemberCertification>>> GetSystemMembersByParentIdCertificationsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberCertificationsApi->GetSystemMembersByParentIdCertifications");

            // Each async call builds a fresh options object, so concurrent calls do not share
            // headers or parameters.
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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "MemberCertificationsApi.GetSystemMembersByParentIdCertifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<Velriren.Model.MemberCertification>>("/system/members/{parentId}/certifications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdCertifications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get MemberCertification This endpoint retrieves the MemberCertification by identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the MemberCertification with respect to its parent.</param>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="conditions">Used to narrow down results using a query condition (optional)</param>
        /// <param name="childConditions">Allows filtering on collections by applying a query condition on their items (optional)</param>
        /// <param name="customFieldConditions">Used to narrow down results using a query condition that is applied to the passed-in custom field collection (optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field (optional)</param>
        /// <param name="fields">Allows selection of partial object attributes as outlined in the section above. Leave blank to return all. (optional)</param>
        /// <param name="page">Used in the pagination of the response (optional)</param>
        /// <param name="pageSize">Determines the size of the pagination of the response. Your default Page Size will depend on the initial call. Please select your own appropriate Page Size. In internal testing we used a value of 1000. (optional)</param>
        /// <param name="pageId">Deprecated. Used in the pagination of the response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberCertification</returns>
        public Velriren.Model.MemberCertification GetSystemMembersByParentIdCertificationsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the deserialized record is returned; use the WithHttpInfo variant for status
            // and headers.
            Velriren.Client.ApiResponse<Velriren.Model.MemberCertification> localVarResponse = GetSystemMembersByParentIdCertificationsByIdWithHttpInfo(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get MemberCertification This endpoint retrieves the MemberCertification by identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the MemberCertification with respect to its parent.</param>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="conditions">Used to narrow down results using a query condition (optional)</param>
        /// <param name="childConditions">Allows filtering on collections by applying a query condition on their items (optional)</param>
        /// <param name="customFieldConditions">Used to narrow down results using a query condition that is applied to the passed-in custom field collection (optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field (optional)</param>
        /// <param name="fields">Allows selection of partial object attributes as outlined in the section above. Leave blank to return all. (optional)</param>
        /// <param name="page">Used in the pagination of the response (optional)</param>
        /// <param name="pageSize">Determines the size of the pagination of the response. Your default Page Size will depend on the initial call. Please select your own appropriate Page Size. In internal testing we used a value of 1000. (optional)</param>
        /// <param name="pageId">Deprecated. Used in the pagination of the response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberCertification</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.MemberCertification> GetSystemMembersByParentIdCertificationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberCertificationsApi->GetSystemMembersByParentIdCertificationsById");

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

            // Both identifiers fill placeholders in the route template; id is scoped to its parent
            // member.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The same optional filter and paging parameters as the list call are forwarded, each
            // only when non-null.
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

            localVarRequestOptions.Operation = "MemberCertificationsApi.GetSystemMembersByParentIdCertificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.MemberCertification>("/system/members/{parentId}/certifications/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdCertificationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get MemberCertification This endpoint retrieves the MemberCertification by identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the MemberCertification with respect to its parent.</param>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="conditions">Used to narrow down results using a query condition (optional)</param>
        /// <param name="childConditions">Allows filtering on collections by applying a query condition on their items (optional)</param>
        /// <param name="customFieldConditions">Used to narrow down results using a query condition that is applied to the passed-in custom field collection (optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field (optional)</param>
        /// <param name="fields">Allows selection of partial object attributes as outlined in the section above. Leave blank to return all. (optional)</param>
        /// <param name="page">Used in the pagination of the response (optional)</param>
        /// <param name="pageSize">Determines the size of the pagination of the response. Your default Page Size will depend on the initial call. Please select your own appropriate Page Size. In internal testing we used a value of 1000. (optional)</param>
        /// <param name="pageId">Deprecated. Used in the pagination of the response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MemberCertification</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.MemberCertification> GetSystemMembersByParentIdCertificationsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.MemberCertification> localVarResponse = await GetSystemMembersByParentIdCertificationsByIdWithHttpInfoAsync(id, parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get MemberCertification This endpoint retrieves the MemberCertification by identifier.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the MemberCertification with respect to its parent.</param>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="conditions">Used to narrow down results using a query condition (optional)</param>
        /// <param name="childConditions">Allows filtering on collections by applying a query condition on their items (optional)</param>
        /// <param name="customFieldConditions">Used to narrow down results using a query condition that is applied to the passed-in custom field collection (optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field (optional)</param>
        /// <param name="fields">Allows selection of partial object attributes as outlined in the section above. Leave blank to return all. (optional)</param>
        /// <param name="page">Used in the pagination of the response (optional)</param>
        /// <param name="pageSize">Determines the size of the pagination of the response. Your default Page Size will depend on the initial call. Please select your own appropriate Page Size. In internal testing we used a value of 1000. (optional)</param>
        /// <param name="pageId">Deprecated. Used in the pagination of the response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberCertification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.MemberCertification>> GetSystemMembersByParentIdCertificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberCertificationsApi->GetSystemMembersByParentIdCertificationsById");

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

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "MemberCertificationsApi.GetSystemMembersByParentIdCertificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.MemberCertification>("/system/members/{parentId}/certifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdCertificationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count This endpoint returns a count of MemberCertification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="conditions">Used to narrow down results using a query condition (optional)</param>
        /// <param name="childConditions">Allows filtering on collections by applying a query condition on their items (optional)</param>
        /// <param name="customFieldConditions">Used to narrow down results using a query condition that is applied to the passed-in custom field collection (optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field (optional)</param>
        /// <param name="fields">Allows selection of partial object attributes as outlined in the section above. Leave blank to return all. (optional)</param>
        /// <param name="page">Used in the pagination of the response (optional)</param>
        /// <param name="pageSize">Determines the size of the pagination of the response. Your default Page Size will depend on the initial call. Please select your own appropriate Page Size. In internal testing we used a value of 1000. (optional)</param>
        /// <param name="pageId">Deprecated. Used in the pagination of the response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Velriren.Model.Count GetSystemMembersByParentIdCertificationsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // Only the deserialized Count model is returned.
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = GetSystemMembersByParentIdCertificationsCountWithHttpInfo(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count This endpoint returns a count of MemberCertification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="conditions">Used to narrow down results using a query condition (optional)</param>
        /// <param name="childConditions">Allows filtering on collections by applying a query condition on their items (optional)</param>
        /// <param name="customFieldConditions">Used to narrow down results using a query condition that is applied to the passed-in custom field collection (optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field (optional)</param>
        /// <param name="fields">Allows selection of partial object attributes as outlined in the section above. Leave blank to return all. (optional)</param>
        /// <param name="page">Used in the pagination of the response (optional)</param>
        /// <param name="pageSize">Determines the size of the pagination of the response. Your default Page Size will depend on the initial call. Please select your own appropriate Page Size. In internal testing we used a value of 1000. (optional)</param>
        /// <param name="pageId">Deprecated. Used in the pagination of the response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.Count> GetSystemMembersByParentIdCertificationsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberCertificationsApi->GetSystemMembersByParentIdCertificationsCount");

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

            // The count route ends in a literal "count" segment rather than an id placeholder, so
            // only parentId is substituted.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            // The filters narrow what is counted; they are added only when non-null.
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

            localVarRequestOptions.Operation = "MemberCertificationsApi.GetSystemMembersByParentIdCertificationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Velriren.Model.Count>("/system/members/{parentId}/certifications/count", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdCertificationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Count This endpoint returns a count of MemberCertification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="conditions">Used to narrow down results using a query condition (optional)</param>
        /// <param name="childConditions">Allows filtering on collections by applying a query condition on their items (optional)</param>
        /// <param name="customFieldConditions">Used to narrow down results using a query condition that is applied to the passed-in custom field collection (optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field (optional)</param>
        /// <param name="fields">Allows selection of partial object attributes as outlined in the section above. Leave blank to return all. (optional)</param>
        /// <param name="page">Used in the pagination of the response (optional)</param>
        /// <param name="pageSize">Determines the size of the pagination of the response. Your default Page Size will depend on the initial call. Please select your own appropriate Page Size. In internal testing we used a value of 1000. (optional)</param>
        /// <param name="pageId">Deprecated. Used in the pagination of the response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.Count> GetSystemMembersByParentIdCertificationsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.Count> localVarResponse = await GetSystemMembersByParentIdCertificationsCountWithHttpInfoAsync(parentId, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Count This endpoint returns a count of MemberCertification.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="conditions">Used to narrow down results using a query condition (optional)</param>
        /// <param name="childConditions">Allows filtering on collections by applying a query condition on their items (optional)</param>
        /// <param name="customFieldConditions">Used to narrow down results using a query condition that is applied to the passed-in custom field collection (optional)</param>
        /// <param name="orderBy">Sorts the result set by the specified field (optional)</param>
        /// <param name="fields">Allows selection of partial object attributes as outlined in the section above. Leave blank to return all. (optional)</param>
        /// <param name="page">Used in the pagination of the response (optional)</param>
        /// <param name="pageSize">Determines the size of the pagination of the response. Your default Page Size will depend on the initial call. Please select your own appropriate Page Size. In internal testing we used a value of 1000. (optional)</param>
        /// <param name="pageId">Deprecated. Used in the pagination of the response (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetSystemMembersByParentIdCertificationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberCertificationsApi->GetSystemMembersByParentIdCertificationsCount");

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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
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

            localVarRequestOptions.Operation = "MemberCertificationsApi.GetSystemMembersByParentIdCertificationsCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Velriren.Model.Count>("/system/members/{parentId}/certifications/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetSystemMembersByParentIdCertificationsCount", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update MemberCertification This endpoint allows you to modify a single MemberCertification. You can submit your changes using the MemberCertification schema or JSONPatch.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the MemberCertification with respect to its parent.</param>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberCertification</returns>
        public Velriren.Model.MemberCertification PatchSystemMembersByParentIdCertificationsById(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // Only the updated record from the response body is returned.
            Velriren.Client.ApiResponse<Velriren.Model.MemberCertification> localVarResponse = PatchSystemMembersByParentIdCertificationsByIdWithHttpInfo(id, parentId, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update MemberCertification This endpoint allows you to modify a single MemberCertification. You can submit your changes using the MemberCertification schema or JSONPatch.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the MemberCertification with respect to its parent.</param>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberCertification</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.MemberCertification> PatchSystemMembersByParentIdCertificationsByIdWithHttpInfo(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberCertificationsApi->PatchSystemMembersByParentIdCertificationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MemberCertificationsApi->PatchSystemMembersByParentIdCertificationsById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // The body is sent as JSON, so a content type is declared here, unlike for delete and
            // the GET requests.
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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The patch operation list is the request body, and the client serializes it.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "MemberCertificationsApi.PatchSystemMembersByParentIdCertificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Velriren.Model.MemberCertification>("/system/members/{parentId}/certifications/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMembersByParentIdCertificationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update MemberCertification This endpoint allows you to modify a single MemberCertification. You can submit your changes using the MemberCertification schema or JSONPatch.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the MemberCertification with respect to its parent.</param>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MemberCertification</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.MemberCertification> PatchSystemMembersByParentIdCertificationsByIdAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The task's result is the updated record taken from the response body.
            Velriren.Client.ApiResponse<Velriren.Model.MemberCertification> localVarResponse = await PatchSystemMembersByParentIdCertificationsByIdWithHttpInfoAsync(id, parentId, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update MemberCertification This endpoint allows you to modify a single MemberCertification. You can submit your changes using the MemberCertification schema or JSONPatch.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the MemberCertification with respect to its parent.</param>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberCertification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.MemberCertification>> PatchSystemMembersByParentIdCertificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberCertificationsApi->PatchSystemMembersByParentIdCertificationsById");
            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling MemberCertificationsApi->PatchSystemMembersByParentIdCertificationsById");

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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "MemberCertificationsApi.PatchSystemMembersByParentIdCertificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Velriren.Model.MemberCertification>("/system/members/{parentId}/certifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchSystemMembersByParentIdCertificationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create MemberCertification This endpoint allows you to create MemberCertification instances.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="memberCertification">The parameterized properties of MemberCertification used to create the MemberCertification instance.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberCertification</returns>
        public Velriren.Model.MemberCertification PostSystemMembersByParentIdCertifications(int parentId, string clientId, Velriren.Model.MemberCertification memberCertification, int operationIndex = 0)
        {
            // Only the created record from the response body is returned.
            Velriren.Client.ApiResponse<Velriren.Model.MemberCertification> localVarResponse = PostSystemMembersByParentIdCertificationsWithHttpInfo(parentId, clientId, memberCertification, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create MemberCertification This endpoint allows you to create MemberCertification instances.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="memberCertification">The parameterized properties of MemberCertification used to create the MemberCertification instance.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberCertification</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.MemberCertification> PostSystemMembersByParentIdCertificationsWithHttpInfo(int parentId, string clientId, Velriren.Model.MemberCertification memberCertification, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberCertificationsApi->PostSystemMembersByParentIdCertifications");
            // verify the required parameter 'memberCertification' is set
            if (memberCertification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberCertification' when calling MemberCertificationsApi->PostSystemMembersByParentIdCertifications");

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

            // Creation targets the parent's collection route, so no id placeholder is filled; the
            // new record's identity comes back in the response.
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole model is serialized as the request body.
            localVarRequestOptions.Data = memberCertification;

            localVarRequestOptions.Operation = "MemberCertificationsApi.PostSystemMembersByParentIdCertifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<Velriren.Model.MemberCertification>("/system/members/{parentId}/certifications", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemMembersByParentIdCertifications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create MemberCertification This endpoint allows you to create MemberCertification instances.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="memberCertification">The parameterized properties of MemberCertification used to create the MemberCertification instance.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MemberCertification</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.MemberCertification> PostSystemMembersByParentIdCertificationsAsync(int parentId, string clientId, Velriren.Model.MemberCertification memberCertification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.MemberCertification> localVarResponse = await PostSystemMembersByParentIdCertificationsWithHttpInfoAsync(parentId, clientId, memberCertification, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create MemberCertification This endpoint allows you to create MemberCertification instances.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="memberCertification">The parameterized properties of MemberCertification used to create the MemberCertification instance.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberCertification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.MemberCertification>> PostSystemMembersByParentIdCertificationsWithHttpInfoAsync(int parentId, string clientId, Velriren.Model.MemberCertification memberCertification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberCertificationsApi->PostSystemMembersByParentIdCertifications");
            // verify the required parameter 'memberCertification' is set
            if (memberCertification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberCertification' when calling MemberCertificationsApi->PostSystemMembersByParentIdCertifications");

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

            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = memberCertification;

            localVarRequestOptions.Operation = "MemberCertificationsApi.PostSystemMembersByParentIdCertifications";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Velriren.Model.MemberCertification>("/system/members/{parentId}/certifications", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PostSystemMembersByParentIdCertifications", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update MemberCertification This endpoint allows you to modify a single MemberCertification. You can modify one or many fields with a single request.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the MemberCertification with respect to its parent.</param>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="memberCertification">The parameterized properties of MemberCertification used to update the MemberCertification instance.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>MemberCertification</returns>
        public Velriren.Model.MemberCertification PutSystemMembersByParentIdCertificationsById(int id, int parentId, string clientId, Velriren.Model.MemberCertification memberCertification, int operationIndex = 0)
        {
            // Only the record returned in the response body is given back.
            Velriren.Client.ApiResponse<Velriren.Model.MemberCertification> localVarResponse = PutSystemMembersByParentIdCertificationsByIdWithHttpInfo(id, parentId, clientId, memberCertification, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update MemberCertification This endpoint allows you to modify a single MemberCertification. You can modify one or many fields with a single request.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the MemberCertification with respect to its parent.</param>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="memberCertification">The parameterized properties of MemberCertification used to update the MemberCertification instance.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of MemberCertification</returns>
        public Velriren.Client.ApiResponse<Velriren.Model.MemberCertification> PutSystemMembersByParentIdCertificationsByIdWithHttpInfo(int id, int parentId, string clientId, Velriren.Model.MemberCertification memberCertification, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberCertificationsApi->PutSystemMembersByParentIdCertificationsById");
            // verify the required parameter 'memberCertification' is set
            if (memberCertification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberCertification' when calling MemberCertificationsApi->PutSystemMembersByParentIdCertificationsById");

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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // PUT sends the full model as the body, whereas PATCH sends a list of operations.
            localVarRequestOptions.Data = memberCertification;

            localVarRequestOptions.Operation = "MemberCertificationsApi.PutSystemMembersByParentIdCertificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<Velriren.Model.MemberCertification>("/system/members/{parentId}/certifications/{id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMembersByParentIdCertificationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update MemberCertification This endpoint allows you to modify a single MemberCertification. You can modify one or many fields with a single request.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the MemberCertification with respect to its parent.</param>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="memberCertification">The parameterized properties of MemberCertification used to update the MemberCertification instance.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of MemberCertification</returns>
        public async System.Threading.Tasks.Task<Velriren.Model.MemberCertification> PutSystemMembersByParentIdCertificationsByIdAsync(int id, int parentId, string clientId, Velriren.Model.MemberCertification memberCertification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            Velriren.Client.ApiResponse<Velriren.Model.MemberCertification> localVarResponse = await PutSystemMembersByParentIdCertificationsByIdWithHttpInfoAsync(id, parentId, clientId, memberCertification, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update MemberCertification This endpoint allows you to modify a single MemberCertification. You can modify one or many fields with a single request.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the MemberCertification with respect to its parent.</param>
        /// <param name="parentId">Identifier of the parent HRManager.Members record.</param>
        /// <param name="clientId">The client ID used to identify the developer for VelriRen API support.</param>
        /// <param name="memberCertification">The parameterized properties of MemberCertification used to update the MemberCertification instance.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (MemberCertification)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Velriren.Model.MemberCertification>> PutSystemMembersByParentIdCertificationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, Velriren.Model.MemberCertification memberCertification, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling MemberCertificationsApi->PutSystemMembersByParentIdCertificationsById");
            // verify the required parameter 'memberCertification' is set
            if (memberCertification == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'memberCertification' when calling MemberCertificationsApi->PutSystemMembersByParentIdCertificationsById");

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
            localVarRequestOptions.PathParameters.Add("parentId", Velriren.Client.ClientUtils.ParameterToString(parentId)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = memberCertification;

            localVarRequestOptions.Operation = "MemberCertificationsApi.PutSystemMembersByParentIdCertificationsById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Velriren.Model.MemberCertification>("/system/members/{parentId}/certifications/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PutSystemMembersByParentIdCertificationsById", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
