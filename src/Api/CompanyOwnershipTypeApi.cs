using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using RestSharp;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CompanyOwnershipTypeApi : ICompanyOwnershipTypeApi, ICompanyOwnershipTypeApiSync, Velriren.Client.IApiAccessor, ICompanyOwnershipTypeApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so nothing is thrown. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory, so this default only
        /// applies while no constructor has yet assigned the factory.
        /// </summary>
        private Velriren.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyOwnershipTypeApi"/> class.
        /// </summary>
        public CompanyOwnershipTypeApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyOwnershipTypeApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path</param>
        public CompanyOwnershipTypeApi(String basePath)
        {
            // The process-wide GlobalConfiguration.Instance is merged with a per-instance
            // Configuration that carries only basePath. The parameterless constructor reaches here
            // with a null basePath.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                new Velriren.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are two separate ApiClient objects, both
            // built from the merged base path. Assigning a new Configuration later does not
            // rebuild them, so they keep the base path they were built with.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This client is distinct from Client so that blocking and async calls do not share
            // one client object.
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            // This replaces the null-returning default so that failed responses can be turned into
            // exceptions.
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;

        }

                /// <summary>
        /// Initializes a new instance of the <see cref="CompanyOwnershipTypeApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public CompanyOwnershipTypeApi(Velriren.Client.Configuration configuration)
        {
            // The null check runs before the merge, so a null argument fails here instead of
            // inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over GlobalConfiguration.Instance, and the
            // result is stored, not the argument itself.
            this.Configuration = Velriren.Client.Configuration.MergeConfigurations(
                Velriren.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take the base path from the merged configuration, not from the argument
            // alone.
            this.Client = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new Velriren.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = Velriren.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompanyOwnershipTypeApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public CompanyOwnershipTypeApi(Velriren.Client.ISynchronousClient client,Velriren.Client.IAsynchronousClient asyncClient, Velriren.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each one is checked before any field is
            // assigned, so a failed check leaves no half-built instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as given. Unlike the other constructors, this one does not
            // merge the configuration with GlobalConfiguration.Instance.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The readable configuration is stored as is and passed to every request.
            this.Configuration = configuration;
            // Injected clients still get the default exception mapping. Assign ExceptionFactory
            // afterwards to change it.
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
            // This reads from Configuration, which can be reassigned. The value may then differ
            // from the base path the clients were built with.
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
            // Every operation reads this getter, so the multicast check runs on each call.
            get
            {
                // A delegate made by combining several factories would only return the last
                // factory's result. Such a delegate is rejected instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Once a multicast delegate is assigned, every operation throws here until a
                    // single delegate or null is set.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null can be returned, and callers then skip error mapping.
                return _exceptionFactory;
            }
            // No check runs on set, so a multicast delegate is only caught on the next read.
            // Setting null makes every operation return the raw response, whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete ownership record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ownershipTypeId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void DeleteCompanyOwnershipTypesById(int id, string clientId, int operationIndex = 0)
        {
            // The response wrapper is discarded. Errors still surface through the exception
            // factory inside the called method.
            DeleteCompanyOwnershipTypesByIdWithHttpInfo(id, clientId, operationIndex);
        }

        /// <summary>
        /// Delete ownership record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ownershipTypeId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Velriren.Client.ApiResponse<Object> DeleteCompanyOwnershipTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyOwnershipTypeApi->DeleteCompanyOwnershipTypesById");

            // Every call creates a fresh RequestOptions, so headers and parameters never carry
            // over between calls.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // No request body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // SelectHeaderContentType may return null for an empty list. In that case the
            // Content-Type header is left out rather than sent empty.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // No response body is expected, so no Accept types are listed.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // With a null result, no Accept header is added.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is formatted with ParameterToString and fills the {id} placeholder in the
            // route. For example, id 7 gives /company/ownershipTypes/7.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId goes in a request header, not the query string. An empty string passes the
            // null check above and is sent.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            // The operation name and operationIndex travel with the request so the client layer
            // can tell which call it is handling.
            localVarRequestOptions.Operation = "CompanyOwnershipTypeApi.DeleteCompanyOwnershipTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/company/ownershipTypes/{id}", localVarRequestOptions, this.Configuration);
            // The ExceptionFactory getter runs here and again on the next line. Each read repeats
            // the multicast check.
            if (ExceptionFactory != null)
            {
                // The factory receives the short operation name without the class prefix used in
                // Operation above.
                Exception exception = ExceptionFactory("DeleteCompanyOwnershipTypesById", localVarResponse);
                // Only a non-null result is thrown. A null result means the response is accepted
                // and returned.
                if (exception != null) throw exception;
            }

            // This line is reached whenever the factory returns null or is itself null.
            return localVarResponse;
        }

        /// <summary>
        /// Delete ownership record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ownershipTypeId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteCompanyOwnershipTypesByIdAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps prevent deadlocks when a caller blocks on the task.
            await DeleteCompanyOwnershipTypesByIdWithHttpInfoAsync(id, clientId, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete ownership record
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ownershipTypeId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Object>> DeleteCompanyOwnershipTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyOwnershipTypeApi->DeleteCompanyOwnershipTypesById");

            // The async variant builds the same request as the blocking one. Keep both in step
            // when either changes.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            // clientId is required on every operation of this class and is always sent as a
            // header.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CompanyOwnershipTypeApi.DeleteCompanyOwnershipTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/company/ownershipTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check happens only after the awaited call completes. A cancelled request throws
            // from the await before reaching it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteCompanyOwnershipTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get list of company type definitions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">returns a subset of company types like `value eq &#x27;Vendor&#x27;`</param>
        /// <param name="childConditions">child conditions filter (optional)</param>
        /// <param name="customFieldConditions">custom field conditions filter (optional)</param>
        /// <param name="orderBy">sets the sorting order of the returned array. `id desc` for example (optional)</param>
        /// <param name="fields">comma separated list of fields to return (optional)</param>
        /// <param name="page">specific page to return when doing paginated query (optional)</param>
        /// <param name="pageSize">returned object count when doing paginated query. Defaults to 10. Supports values between 5 and 1000 (optional)</param>
        /// <param name="pageId">Use for pagination. ApiClient sends this automatically when using doPaginatedRequest method.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;OwnershipType&gt;</returns>
        public List<OwnershipType> GetCompanyOwnershipTypes(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The returned wrapper is used only for its Data. Status and headers are dropped.
            Velriren.Client.ApiResponse<List<OwnershipType>> localVarResponse = GetCompanyOwnershipTypesWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            // Data is whatever the client deserialized from the body. This method adds no check of
            // it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of company type definitions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">returns a subset of company types like `value eq &#x27;Vendor&#x27;`</param>
        /// <param name="childConditions">child conditions filter (optional)</param>
        /// <param name="customFieldConditions">custom field conditions filter (optional)</param>
        /// <param name="orderBy">sets the sorting order of the returned array. `id desc` for example (optional)</param>
        /// <param name="fields">comma separated list of fields to return (optional)</param>
        /// <param name="page">specific page to return when doing paginated query (optional)</param>
        /// <param name="pageSize">returned object count when doing paginated query. Defaults to 10. Supports values between 5 and 1000 (optional)</param>
        /// <param name="pageId">Use for pagination. ApiClient sends this automatically when using doPaginatedRequest method.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;OwnershipType&gt;</returns>
        public Velriren.Client.ApiResponse<List<OwnershipType>> GetCompanyOwnershipTypesWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyOwnershipTypeApi->GetCompanyOwnershipTypes");

            // Each list call builds a new set of query parameters, so filters from one call never
            // leak into the next.
            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value names a vendor media type with a version. Changing it changes which
            // response format the service is asked for.
            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional filters are added only when non-null. An empty string is not null and is
            // still sent as an empty parameter.
            if (conditions != null)
            {
                // ParameterToMultiMap is called with an empty collection format. Each string goes
                // out as one query value under its own name.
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
            // page, pageSize and pageId are nullable, so a null leaves the parameter off. A value
            // such as 0 is still sent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "page", page));
            }
            if (pageSize != null)
            {
                // The range of 5 to 1000 in the doc comment is not enforced here. Any int is sent
                // as given.
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageSize", pageSize));
            }
            if (pageId != null)
            {
                localVarRequestOptions.QueryParameters.Add(Velriren.Client.ClientUtils.ParameterToMultiMap("", "pageId", pageId));
            }
            // The header is added after the query parameters. The order does not change the
            // request, because headers and query values are stored separately.
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CompanyOwnershipTypeApi.GetCompanyOwnershipTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<OwnershipType>> localVarResponse = this.Client.Get<List<OwnershipType>>("/company/ownershipTypes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyOwnershipTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get list of company type definitions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">returns a subset of company types like `value eq &#x27;Vendor&#x27;`</param>
        /// <param name="childConditions">child conditions filter (optional)</param>
        /// <param name="customFieldConditions">custom field conditions filter (optional)</param>
        /// <param name="orderBy">sets the sorting order of the returned array. `id desc` for example (optional)</param>
        /// <param name="fields">comma separated list of fields to return (optional)</param>
        /// <param name="page">specific page to return when doing paginated query (optional)</param>
        /// <param name="pageSize">returned object count when doing paginated query. Defaults to 10. Supports values between 5 and 1000 (optional)</param>
        /// <param name="pageId">Use for pagination. ApiClient sends this automatically when using doPaginatedRequest method.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;OwnershipType&gt;</returns>
        public async System.Threading.Tasks.Task<List<OwnershipType>> GetCompanyOwnershipTypesAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // All arguments, including operationIndex and the token, are forwarded to the
            // WithHttpInfo variant.
            Velriren.Client.ApiResponse<List<OwnershipType>> localVarResponse = await GetCompanyOwnershipTypesWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get list of company type definitions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">returns a subset of company types like `value eq &#x27;Vendor&#x27;`</param>
        /// <param name="childConditions">child conditions filter (optional)</param>
        /// <param name="customFieldConditions">custom field conditions filter (optional)</param>
        /// <param name="orderBy">sets the sorting order of the returned array. `id desc` for example (optional)</param>
        /// <param name="fields">comma separated list of fields to return (optional)</param>
        /// <param name="page">specific page to return when doing paginated query (optional)</param>
        /// <param name="pageSize">returned object count when doing paginated query. Defaults to 10. Supports values between 5 and 1000 (optional)</param>
        /// <param name="pageId">Use for pagination. ApiClient sends this automatically when using doPaginatedRequest method.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;OwnershipType&gt;)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<List<OwnershipType>>> GetCompanyOwnershipTypesWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyOwnershipTypeApi->GetCompanyOwnershipTypes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CompanyOwnershipTypeApi.GetCompanyOwnershipTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<List<OwnershipType>> localVarResponse = await this.AsynchronousClient.GetAsync<List<OwnershipType>>("/company/ownershipTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyOwnershipTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get company type definition
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">returns a subset of company types like `value eq &#x27;Vendor&#x27;`</param>
        /// <param name="childConditions">child conditions filter (optional)</param>
        /// <param name="customFieldConditions">custom field conditions filter (optional)</param>
        /// <param name="orderBy">sets the sorting order of the returned array. `id desc` for example (optional)</param>
        /// <param name="fields">comma separated list of fields to return (optional)</param>
        /// <param name="page">specific page to return when doing paginated query (optional)</param>
        /// <param name="pageSize">returned object count when doing paginated query. Defaults to 10. Supports values between 5 and 1000 (optional)</param>
        /// <param name="pageId">Use for pagination. ApiClient sends this automatically when using doPaginatedRequest method.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OwnershipType</returns>
        public OwnershipType GetCompanyOwnershipTypesById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // Only the Data of the single record is returned.
            Velriren.Client.ApiResponse<OwnershipType> localVarResponse = GetCompanyOwnershipTypesByIdWithHttpInfo(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get company type definition
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">returns a subset of company types like `value eq &#x27;Vendor&#x27;`</param>
        /// <param name="childConditions">child conditions filter (optional)</param>
        /// <param name="customFieldConditions">custom field conditions filter (optional)</param>
        /// <param name="orderBy">sets the sorting order of the returned array. `id desc` for example (optional)</param>
        /// <param name="fields">comma separated list of fields to return (optional)</param>
        /// <param name="page">specific page to return when doing paginated query (optional)</param>
        /// <param name="pageSize">returned object count when doing paginated query. Defaults to 10. Supports values between 5 and 1000 (optional)</param>
        /// <param name="pageId">Use for pagination. ApiClient sends this automatically when using doPaginatedRequest method.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OwnershipType</returns>
        public Velriren.Client.ApiResponse<OwnershipType> GetCompanyOwnershipTypesByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyOwnershipTypeApi->GetCompanyOwnershipTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes in the path, and the list filters and paging values are still sent as
            // query parameters when non-null.
            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CompanyOwnershipTypeApi.GetCompanyOwnershipTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<OwnershipType> localVarResponse = this.Client.Get<OwnershipType>("/company/ownershipTypes/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyOwnershipTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get company type definition
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">returns a subset of company types like `value eq &#x27;Vendor&#x27;`</param>
        /// <param name="childConditions">child conditions filter (optional)</param>
        /// <param name="customFieldConditions">custom field conditions filter (optional)</param>
        /// <param name="orderBy">sets the sorting order of the returned array. `id desc` for example (optional)</param>
        /// <param name="fields">comma separated list of fields to return (optional)</param>
        /// <param name="page">specific page to return when doing paginated query (optional)</param>
        /// <param name="pageSize">returned object count when doing paginated query. Defaults to 10. Supports values between 5 and 1000 (optional)</param>
        /// <param name="pageId">Use for pagination. ApiClient sends this automatically when using doPaginatedRequest method.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OwnershipType</returns>
        public async System.Threading.Tasks.Task<OwnershipType> GetCompanyOwnershipTypesByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<OwnershipType> localVarResponse = await GetCompanyOwnershipTypesByIdWithHttpInfoAsync(id, clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get company type definition
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id</param>
        /// <param name="conditions">returns a subset of company types like `value eq &#x27;Vendor&#x27;`</param>
        /// <param name="childConditions">child conditions filter (optional)</param>
        /// <param name="customFieldConditions">custom field conditions filter (optional)</param>
        /// <param name="orderBy">sets the sorting order of the returned array. `id desc` for example (optional)</param>
        /// <param name="fields">comma separated list of fields to return (optional)</param>
        /// <param name="page">specific page to return when doing paginated query (optional)</param>
        /// <param name="pageSize">returned object count when doing paginated query. Defaults to 10. Supports values between 5 and 1000 (optional)</param>
        /// <param name="pageId">Use for pagination. ApiClient sends this automatically when using doPaginatedRequest method.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OwnershipType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OwnershipType>> GetCompanyOwnershipTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyOwnershipTypeApi->GetCompanyOwnershipTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CompanyOwnershipTypeApi.GetCompanyOwnershipTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<OwnershipType> localVarResponse = await this.AsynchronousClient.GetAsync<OwnershipType>("/company/ownershipTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyOwnershipTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of company type definitions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">returns a subset of company types like `value eq &#x27;Vendor&#x27;`</param>
        /// <param name="childConditions">child conditions filter (optional)</param>
        /// <param name="customFieldConditions">custom field conditions filter (optional)</param>
        /// <param name="orderBy">sets the sorting order of the returned array. `id desc` for example (optional)</param>
        /// <param name="fields">comma separated list of fields to return (optional)</param>
        /// <param name="page">specific page to return when doing paginated query (optional)</param>
        /// <param name="pageSize">returned object count when doing paginated query. Defaults to 10. Supports values between 5 and 1000 (optional)</param>
        /// <param name="pageId">Use for pagination. ApiClient sends this automatically when using doPaginatedRequest method.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Count</returns>
        public Count GetCompanyOwnershipTypesCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // The count call takes the same filters as the list call. Sorting, field and paging
            // values are sent to the count endpoint unchanged.
            Velriren.Client.ApiResponse<Count> localVarResponse = GetCompanyOwnershipTypesCountWithHttpInfo(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get count of company type definitions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">returns a subset of company types like `value eq &#x27;Vendor&#x27;`</param>
        /// <param name="childConditions">child conditions filter (optional)</param>
        /// <param name="customFieldConditions">custom field conditions filter (optional)</param>
        /// <param name="orderBy">sets the sorting order of the returned array. `id desc` for example (optional)</param>
        /// <param name="fields">comma separated list of fields to return (optional)</param>
        /// <param name="page">specific page to return when doing paginated query (optional)</param>
        /// <param name="pageSize">returned object count when doing paginated query. Defaults to 10. Supports values between 5 and 1000 (optional)</param>
        /// <param name="pageId">Use for pagination. ApiClient sends this automatically when using doPaginatedRequest method.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Count</returns>
        public Velriren.Client.ApiResponse<Count> GetCompanyOwnershipTypesCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyOwnershipTypeApi->GetCompanyOwnershipTypesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CompanyOwnershipTypeApi.GetCompanyOwnershipTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = this.Client.Get<Count>("/company/ownershipTypes/count", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyOwnershipTypesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get count of company type definitions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">returns a subset of company types like `value eq &#x27;Vendor&#x27;`</param>
        /// <param name="childConditions">child conditions filter (optional)</param>
        /// <param name="customFieldConditions">custom field conditions filter (optional)</param>
        /// <param name="orderBy">sets the sorting order of the returned array. `id desc` for example (optional)</param>
        /// <param name="fields">comma separated list of fields to return (optional)</param>
        /// <param name="page">specific page to return when doing paginated query (optional)</param>
        /// <param name="pageSize">returned object count when doing paginated query. Defaults to 10. Supports values between 5 and 1000 (optional)</param>
        /// <param name="pageId">Use for pagination. ApiClient sends this automatically when using doPaginatedRequest method.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Count</returns>
        public async System.Threading.Tasks.Task<Count> GetCompanyOwnershipTypesCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<Count> localVarResponse = await GetCompanyOwnershipTypesCountWithHttpInfoAsync(clientId, conditions, childConditions, customFieldConditions, orderBy, fields, page, pageSize, pageId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get count of company type definitions
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="conditions">returns a subset of company types like `value eq &#x27;Vendor&#x27;`</param>
        /// <param name="childConditions">child conditions filter (optional)</param>
        /// <param name="customFieldConditions">custom field conditions filter (optional)</param>
        /// <param name="orderBy">sets the sorting order of the returned array. `id desc` for example (optional)</param>
        /// <param name="fields">comma separated list of fields to return (optional)</param>
        /// <param name="page">specific page to return when doing paginated query (optional)</param>
        /// <param name="pageSize">returned object count when doing paginated query. Defaults to 10. Supports values between 5 and 1000 (optional)</param>
        /// <param name="pageId">Use for pagination. ApiClient sends this automatically when using doPaginatedRequest method.  (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Count)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<Count>> GetCompanyOwnershipTypesCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyOwnershipTypeApi->GetCompanyOwnershipTypesCount");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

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
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter

            localVarRequestOptions.Operation = "CompanyOwnershipTypeApi.GetCompanyOwnershipTypesCount";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<Count> localVarResponse = await this.AsynchronousClient.GetAsync<Count>("/company/ownershipTypes/count", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompanyOwnershipTypesCount", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update partial definition
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ownershipTypeId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OwnershipType</returns>
        public OwnershipType PatchCompanyOwnershipTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // The patch operations are passed as given.
            Velriren.Client.ApiResponse<OwnershipType> localVarResponse = PatchCompanyOwnershipTypesByIdWithHttpInfo(id, clientId, patchOperation, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update partial definition
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ownershipTypeId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OwnershipType</returns>
        public Velriren.Client.ApiResponse<OwnershipType> PatchCompanyOwnershipTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyOwnershipTypeApi->PatchCompanyOwnershipTypesById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompanyOwnershipTypeApi->PatchCompanyOwnershipTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            // A body is sent, so JSON is declared as its content type.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The operation list becomes the request body. The client layer serializes it, and the
            // order of the operations is kept as in the list.
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "CompanyOwnershipTypeApi.PatchCompanyOwnershipTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<OwnershipType> localVarResponse = this.Client.Patch<OwnershipType>("/company/ownershipTypes/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyOwnershipTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update partial definition
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ownershipTypeId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OwnershipType</returns>
        public async System.Threading.Tasks.Task<OwnershipType> PatchCompanyOwnershipTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<OwnershipType> localVarResponse = await PatchCompanyOwnershipTypesByIdWithHttpInfoAsync(id, clientId, patchOperation, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update partial definition
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ownershipTypeId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OwnershipType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OwnershipType>> PatchCompanyOwnershipTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyOwnershipTypeApi->PatchCompanyOwnershipTypesById");

            // verify the required parameter 'patchOperation' is set
            if (patchOperation == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'patchOperation' when calling CompanyOwnershipTypeApi->PatchCompanyOwnershipTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = patchOperation;

            localVarRequestOptions.Operation = "CompanyOwnershipTypeApi.PatchCompanyOwnershipTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<OwnershipType> localVarResponse = await this.AsynchronousClient.PatchAsync<OwnershipType>("/company/ownershipTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchCompanyOwnershipTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create company type definition
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OwnershipType</returns>
        public OwnershipType PostCompanyOwnershipTypes(string clientId, OwnershipType ownershipType, int operationIndex = 0)
        {
            // The created record returned by the service is passed back, not the object that was
            // sent.
            Velriren.Client.ApiResponse<OwnershipType> localVarResponse = PostCompanyOwnershipTypesWithHttpInfo(clientId, ownershipType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create company type definition
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OwnershipType</returns>
        public Velriren.Client.ApiResponse<OwnershipType> PostCompanyOwnershipTypesWithHttpInfo(string clientId, OwnershipType ownershipType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyOwnershipTypeApi->PostCompanyOwnershipTypes");

            // verify the required parameter 'ownershipType' is set
            if (ownershipType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ownershipType' when calling CompanyOwnershipTypeApi->PostCompanyOwnershipTypes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // The whole object becomes the JSON body. No fields are removed here before sending.
            localVarRequestOptions.Data = ownershipType;

            localVarRequestOptions.Operation = "CompanyOwnershipTypeApi.PostCompanyOwnershipTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<OwnershipType> localVarResponse = this.Client.Post<OwnershipType>("/company/ownershipTypes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyOwnershipTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create company type definition
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OwnershipType</returns>
        public async System.Threading.Tasks.Task<OwnershipType> PostCompanyOwnershipTypesAsync(string clientId, OwnershipType ownershipType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<OwnershipType> localVarResponse = await PostCompanyOwnershipTypesWithHttpInfoAsync(clientId, ownershipType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create company type definition
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OwnershipType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OwnershipType>> PostCompanyOwnershipTypesWithHttpInfoAsync(string clientId, OwnershipType ownershipType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyOwnershipTypeApi->PostCompanyOwnershipTypes");

            // verify the required parameter 'ownershipType' is set
            if (ownershipType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ownershipType' when calling CompanyOwnershipTypeApi->PostCompanyOwnershipTypes");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = ownershipType;

            localVarRequestOptions.Operation = "CompanyOwnershipTypeApi.PostCompanyOwnershipTypes";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<OwnershipType> localVarResponse = await this.AsynchronousClient.PostAsync<OwnershipType>("/company/ownershipTypes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PostCompanyOwnershipTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Full update of definition
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ownershipTypeId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>OwnershipType</returns>
        public OwnershipType PutCompanyOwnershipTypesById(int id, string clientId, OwnershipType ownershipType, int operationIndex = 0)
        {
            // This replaces the whole record at id with the given object and returns the service's
            // version.
            Velriren.Client.ApiResponse<OwnershipType> localVarResponse = PutCompanyOwnershipTypesByIdWithHttpInfo(id, clientId, ownershipType, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Full update of definition
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ownershipTypeId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of OwnershipType</returns>
        public Velriren.Client.ApiResponse<OwnershipType> PutCompanyOwnershipTypesByIdWithHttpInfo(int id, string clientId, OwnershipType ownershipType, int operationIndex = 0)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyOwnershipTypeApi->PutCompanyOwnershipTypesById");

            // verify the required parameter 'ownershipType' is set
            if (ownershipType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ownershipType' when calling CompanyOwnershipTypeApi->PutCompanyOwnershipTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            // Any id the object itself carries is sent in the body alongside the path id. This
            // method does not compare the two.
            localVarRequestOptions.Data = ownershipType;

            localVarRequestOptions.Operation = "CompanyOwnershipTypeApi.PutCompanyOwnershipTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<OwnershipType> localVarResponse = this.Client.Put<OwnershipType>("/company/ownershipTypes/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyOwnershipTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Full update of definition
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ownershipTypeId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OwnershipType</returns>
        public async System.Threading.Tasks.Task<OwnershipType> PutCompanyOwnershipTypesByIdAsync(int id, string clientId, OwnershipType ownershipType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            Velriren.Client.ApiResponse<OwnershipType> localVarResponse = await PutCompanyOwnershipTypesByIdWithHttpInfoAsync(id, clientId, ownershipType, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Full update of definition
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">ownershipTypeId</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OwnershipType)</returns>
        public async System.Threading.Tasks.Task<Velriren.Client.ApiResponse<OwnershipType>> PutCompanyOwnershipTypesByIdWithHttpInfoAsync(int id, string clientId, OwnershipType ownershipType, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clientId' is set
            if (clientId == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'clientId' when calling CompanyOwnershipTypeApi->PutCompanyOwnershipTypesById");

            // verify the required parameter 'ownershipType' is set
            if (ownershipType == null)
                throw new Velriren.Client.ApiException(400, "Missing required parameter 'ownershipType' when calling CompanyOwnershipTypeApi->PutCompanyOwnershipTypesById");

            Velriren.Client.RequestOptions localVarRequestOptions = new Velriren.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarContentType = Velriren.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                    "application/vnd.velriren.com+json; version=2024.8"
            };

            // to determine the Accept header
            String localVarAccept = Velriren.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", Velriren.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.HeaderParameters.Add("clientId", Velriren.Client.ClientUtils.ParameterToString(clientId)); // header parameter
            localVarRequestOptions.Data = ownershipType;

            localVarRequestOptions.Operation = "CompanyOwnershipTypeApi.PutCompanyOwnershipTypesById";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            Velriren.Client.ApiResponse<OwnershipType> localVarResponse = await this.AsynchronousClient.PutAsync<OwnershipType>("/company/ownershipTypes/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PutCompanyOwnershipTypesById", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
